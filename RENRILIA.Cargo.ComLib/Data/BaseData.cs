/*
 * String constants name the tables, columns and code values for ports, partners, files, job goods,
 * job notices, bill-of-lading types, applications and template types. Callers index rows and
 * memory-DB tables by one shared name instead of repeated literals. Because these are const, their
 * values are copied into code compiled against them, so changing one needs those callers rebuilt.
 */
namespace RENRILIA.Cargo.ComLib.Data
{
	/// <summary>
	/// Table, column and code names of the cargo data that the job screens read from data sets
	/// and the memory DB.
	/// </summary>
	public class BaseData
	{
		public const string PortTableName = "Port";
		public const string PortPortID = "PortID";
		public const string PortPortName = "PortName";
		public const string PortPortCode = "PortCode";

		public const string CoagentTableName = "Coagent";
		public const string CoagentIATACode = "IATACode";

		public const string FileTableName = "File";
		public const string FileFileID = "FileID";
		public const string FileFileTypeID = "FileTypeID";
		public const string FileIsTelexRelease = "IsTelexRelease";
		public const string FileFileTypeIDHouseBLAir = "HouseBLAir";

		public const string JobGoodsPiece = "Piece";
		public const string JobGoodsAirLength = "AirLength";
		public const string JobGoodsAirWidth = "AirWidth";
		public const string JobGoodsAirHieght = "AirHieght";

		public const string JobNoticeJobNoticeTypeID = "JobNoticeTypeID";
		public const string JobNoticeMemo = "Memo";
		public const string JobNoticeOperateID = "OperateID";
		public const string JobNoticeOperateTime = "OperateTime";

		public const string BLTypeIDOriginal = "Original";
		public const string BLTypeIDTelexRelease = "TelexRelease";
		public const string BLApplyApplyDesc = "ApplyDesc";
		public const string BLApplyApplyResultIDNew = "New";

		public const string TemplateTypeTableName = "TemplateType";
		public const string TemplateTypeOutMethodName = "OutMethodName";
	}
}
