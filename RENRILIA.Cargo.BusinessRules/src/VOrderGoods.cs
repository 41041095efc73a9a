/*
 * Loads VOrderGoodsData through DataAccess.VOrderGoodss for a caller-supplied condition, returning
 * an empty set instead of null. Exceptions from the data-access object propagate directly because
 * there is no try block.
 */
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class VOrderGoods
    {

        public RENRILIA.Cargo.Common.Data.VOrderGoodsData GetVOrderGoodsByCondition(string condition)
        {
            Common.Data.VOrderGoodsData vordergoodsData;

            using (DataAccess.VOrderGoodss vordergoodss = new DataAccess.VOrderGoodss())
            {
                vordergoodsData = vordergoodss.LoadVOrderGoodsByCondition(condition);
            }

            if (null == vordergoodsData)
            {
                vordergoodsData = new Common.Data.VOrderGoodsData();
            }

              return vordergoodsData;
        }

    }
}
