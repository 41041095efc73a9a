/*
 * Keeps uploaded file contents on disk and their metadata in a database row. Upload takes a new ID
 * from IDConfig, writes the bytes to the path that GetFilePath builds, then saves one new row
 * through UploadFiles. Download reads the bytes back through the same GetFilePath, so both depend
 * on the same UploadFilePath setting.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 上传文件: the file is kept as UploadFilePath/UploadFileID (appSettings UploadFilePath), its
	/// name and version in table UploadFile.
	/// </summary>
	public class UploadFile
	{
		public UploadFileData GetUploadFileByUploadFileID(string id)
		{
			using (UploadFiles uploadFiles = new UploadFiles())
			{
				return uploadFiles.LoadUploadFileByUploadFileID(id);
			}
		}

		private static string GetFilePath(string uploadFileID)
		{
			string filePath = ConfigurationManager.AppSettings["UploadFilePath"];
			if (string.IsNullOrEmpty(filePath))
			{
				throw new ApplicationException("UploadFilePath is not set");
			}
			// Path.GetFileName keeps only the last part of the ID, so an ID like "a\b" maps to the
			// file "b" directly inside the configured folder.
			return Path.Combine(filePath, Path.GetFileName(uploadFileID));
		}

		/// <summary>
		/// 上传: keeps the file and returns its new UploadFileID.
		/// </summary>
		public string Upload(byte[] fileContent, string fileOriginalName, string versionNumber, bool isSyncOnLoad, string syncLocalPath)
		{
			string uploadFileID = new IDConfig().NextID(UploadFileData.UPLOADFILEID_FIELD, null);
			string filePath = GetFilePath(uploadFileID);
			// Creates the folder when it does not exist yet; a folder that already exists is left
			// as it is.
			Directory.CreateDirectory(Path.GetDirectoryName(filePath));
			File.WriteAllBytes(filePath, fileContent);

			UploadFileData data = new UploadFileData();
			DataRow row = data.Tables[UploadFileData.UPLOADFILE_TABLE].NewRow();
			row[UploadFileData.UPLOADFILEID_FIELD] = uploadFileID;
			row[UploadFileData.FILEORIGINALNAME_FIELD] = fileOriginalName;
			// For "report.pdf" this stores ".pdf"; a name without an extension stores an empty
			// string.
			row[UploadFileData.FILEORIGINALNAMEEXT_FIELD] = Path.GetExtension(fileOriginalName);
			int version;
			// "3" stores 3, while an empty or non-numeric string such as "3.1" leaves
			// VersionNumber unset.
			if (int.TryParse(versionNumber, out version))
			{
				row[UploadFileData.VERSIONNUMBER_FIELD] = version;
			}
			row[UploadFileData.ISSYNCONLOAD_FIELD] = isSyncOnLoad;
			row[UploadFileData.SYNCLOCALPATH_FIELD] = syncLocalPath;
			data.Tables[UploadFileData.UPLOADFILE_TABLE].Rows.Add(row);
			using (UploadFiles uploadFiles = new UploadFiles())
			{
				uploadFiles.UpdateUploadFile(data);
			}
			return uploadFileID;
		}

		/// <summary>
		/// 下载: the content of the uploaded file.
		/// </summary>
		public byte[] Download(string uploadFileID)
		{
			return File.ReadAllBytes(GetFilePath(uploadFileID));
		}
	}
}
