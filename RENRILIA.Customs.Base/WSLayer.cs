namespace RENRILIA.Customs.Base
{
	/// <summary>
	/// The customs screens' service layer: the Cargo service layer, whose web service holds the
	/// customs operations (RENRILIA.Cargo.Base.WSLayer, WSLayer.Customs.cs).
	/// </summary>
	public class WSLayer : RENRILIA.Cargo.Base.WSLayer
	{
	}
}
