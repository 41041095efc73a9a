namespace RENRILIA.Finance.Common.Data {
    /// <summary>
    /// The subjects (table "KeMu") as the books read them: the cargo data's KeMuData.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class KeMuData : RENRILIA.Cargo.Common.Data.KeMuData
    {
    }
}
