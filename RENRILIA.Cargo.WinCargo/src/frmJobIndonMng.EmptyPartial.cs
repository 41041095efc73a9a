namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobIndonMng
    {
    }
}
