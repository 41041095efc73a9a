/*
 * Gives access to vessel schedules by creating a new QUALAROVesselSchedule rules object in each
 * method and returning its result. Lookups go by ID, by condition, or by query factor and second
 * string, and records can also be deleted or saved. No fields are kept, so the calls need no
 * order, and exceptions are thrown again to the caller.
 */
using System;
using RENRILIA.Special.BusinessRules;
using RENRILIA.Special.Common.Data;
using System.Data;


namespace RENRILIA.Special.BusinessFacade
{
	public class QUALAROVesselScheduleSystem : MarshalByRefObject
	{
		public QUALAROVesselScheduleData GetQUALAROVesselScheduleByQUALAROVesselScheduleID(string id)
		{
			try 
			{
				QUALAROVesselSchedule obj = new QUALAROVesselSchedule();
				return obj.GetQUALAROVesselScheduleByQUALAROVesselScheduleID(id);
			} 
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public QUALAROVesselScheduleData GetQUALAROVesselScheduleByCondition(string condition)
		{
			try 
			{
				QUALAROVesselSchedule obj = new QUALAROVesselSchedule();				 
				return obj.GetQUALAROVesselScheduleByCondition(condition);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
														
		public QUALAROVesselScheduleData QueryQUALAROVesselSchedule(string queryFactor,string secuString)
		{
			try 
			{
				QUALAROVesselSchedule obj = new QUALAROVesselSchedule();				 
				return obj.QueryQUALAROVesselSchedule(queryFactor,secuString);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
														
		public bool DeleteQUALAROVesselSchedule(string id)
		{
			try 
			{
				QUALAROVesselSchedule obj = new QUALAROVesselSchedule();				 							 
				// The delete result comes straight from the rules layer; the ID reaches it
				// unchanged.
				return obj.DeleteQUALAROVesselSchedule(id);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        
		public bool SaveQUALAROVesselSchedule(ref DataSet cksvesselscheduleData)
		{
			try 
			{
				QUALAROVesselSchedule obj = new QUALAROVesselSchedule();				 							 
				// Because of ref, a DataSet assigned inside Update becomes the caller's DataSet,
				// and the bool result is returned as is.
				return obj.Update(ref cksvesselscheduleData);														 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
}
}
