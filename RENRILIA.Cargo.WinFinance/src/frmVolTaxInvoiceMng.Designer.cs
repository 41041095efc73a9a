namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmVolTaxInvoiceMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        public System.Data.DataSet dsID=null;
        public bool isDoFor = false;
        private bool isPart = false;
        private string jobIDInfo = "";
        private string blNoInfo = "";
        private string invoiceNoInfo = "";
        public bool isExchangeToRMB = false;
        private System.Data.DataSet dsTaxInvoice = new RENRILIA.Cargo.Common.Data.TaxInvoiceData();
        private System.Data.DataSet dsTaxInvoiceAccount = new RENRILIA.Cargo.Common.Data.TaxInvoiceAccountData();
        private System.Data.DataSet dsTaxInvoiceJobBalance = new RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData();
        private System.Data.DataSet dsVAccount = new RENRILIA.Cargo.Common.Data.VAccountData();
        private System.Data.DataSet dsJob = new RENRILIA.Cargo.Common.Data.JobData();
        private string jobIDTmp = "";

        public frmVolTaxInvoiceMng()
        {
            InitializeComponent();
        }

    }
}
