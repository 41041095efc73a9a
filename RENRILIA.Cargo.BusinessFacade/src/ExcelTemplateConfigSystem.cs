/*
 * Exposes Excel template configuration operations as a remotable object. Each public method builds
 * a new ExcelTemplateConfig rules object, forwards its arguments unchanged and returns that
 * object's result. No fields are kept, so calls share no state and may come in any order. Because
 * the class derives from MarshalByRefObject, a caller in another application domain works through
 * a proxy to this instance.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// Excel模板配置
	/// </summary>
	public class ExcelTemplateConfigSystem : MarshalByRefObject
	{
		#region Method

		/// <summary>
		/// 获取当前表对应的最新ID值
		/// </summary>
		/// <returns></returns>
		public string NextExcelTemplateConfigID()
		{
			// Any exception from the rules layer reaches the caller as the same exception object;
			// the catch adds no handling of its own.
			try
			{
				return new ExcelTemplateConfig().NextExcelTemplateConfigID();
			}
			catch (Exception mye)
			{
				throw mye;
			}
		}

		/// <summary>
		/// 根据Excel模板配置ID查询
		/// </summary>
		/// <param name="id">Excel模板配置ID</param>
		/// <returns></returns>
		public ExcelTemplateConfigData GetExcelTemplateConfigByExcelTemplateConfigID(string id)
		{
			try
			{
				// A fresh rules object is created for each call, so this class caches nothing
				// between lookups.
				return new ExcelTemplateConfig().GetExcelTemplateConfigByExcelTemplateConfigID(id);
			}
			catch (Exception mye)
			{
				throw mye;
			}
		}

		/// <summary>
		/// 根据条件查询
		/// </summary>
		/// <param name="condition">条件</param>
		/// <returns></returns>
		public ExcelTemplateConfigData GetExcelTemplateConfigByCondition(string condition)
		{
			try
			{
				return new ExcelTemplateConfig().GetExcelTemplateConfigByCondition(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 查询Excel模板配置明细
		/// </summary>
		/// <param name="queryFactor">查询因子</param>
		/// <param name="secuString">权限</param>
		/// <returns></returns>
		public ExcelTemplateConfigData QueryExcelTemplateConfig(string queryFactor, string secuString)
		{
			try
			{
				return new ExcelTemplateConfig().QueryExcelTemplateConfig(queryFactor,secuString);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 维护
		/// </summary>
		/// <param name="exceltemplateconfigData">数据集</param>
		/// <returns></returns>
		public bool SaveExcelTemplateConfig(ExcelTemplateConfigData exceltemplateconfigData)
		{
			try
			{
				// The bool is Update's own result, returned without change.
				return new ExcelTemplateConfig().Update(exceltemplateconfigData);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		#endregion Method
	}
}
