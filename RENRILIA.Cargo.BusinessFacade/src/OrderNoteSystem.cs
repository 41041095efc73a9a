using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
    /// <summary>
    /// Automatically generated class.
    /// Please do not modify this code.
    /// Update Date: 11-2-24 9:31:59
    /// </summary>
    public class OrderNoteSystem : MarshalByRefObject
    {
		#region public method

        /// <summary>
        /// Gets a OrderNoteData instance with the specific OrderNoteID.
        /// </summary>
        /// <param name="id">The OrderNoteID.</param>
        /// <returns>return a OrderNoteData instance.</returns>
        public OrderNoteData GetOrderNoteByOrderNoteID(string id)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.OrderNote().GetOrderNoteByOrderNoteID(id);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


        /// <summary>
        /// Gets a Data collection By condition.
        /// </summary>
        /// <param name="condition">The condition.</param>
        /// <returns>return a OrderNoteData instance.</returns>
        public OrderNoteData GetOrderNoteByCondition(string condition)
        {
            try
            {
                return new RENRILIA.Cargo.BusinessRules.OrderNote().GetOrderNoteByCondition(condition);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Both strings go to the rules layer unchanged.
        /// </summary>
        public OrderNoteData QueryOrderNote(string queryFactor, string secuString)
        {
           try
            {
                // A fresh rules object is made per call, with no shared state.
                return new RENRILIA.Cargo.BusinessRules.OrderNote().QueryOrderNote(queryFactor, secuString);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Saves the specific OrderNote into database.
        /// </summary>
        /// <param name="ordernoteData">A ordernoteData instance that contains the OrderNote information.</param>
        /// <returns>If save successfully, return true.</returns>
        public bool SaveOrderNote(DataSet ordernoteData)
        {
            try
            {
                // The DataSet is not ref, so the client's copy is not updated by the save.
                return new RENRILIA.Cargo.BusinessRules.OrderNote().Update(ordernoteData);
            }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }


		#endregion
	}
}
