/*
 * Lays out the truck-job form from three code strings: a line code, an order-type code and a
 * service code. InitThird walks a nested if/else tree over those codes. In the leaf it reaches, it
 * shows or hides labels, pickers and group boxes, and sets the pickup and delivery option values
 * and their Enabled flags. The form's controls are the only shared state, and any control a leaf
 * does not assign keeps its previous state. A combination that matches no leaf changes nothing, so
 * the earlier layout stays on screen.
 */
namespace RENRILIA.Cargo.WinTruck
{
    using System;
    using System.Windows.Forms;
    using RENRILIA.Base.Base;

    /// <summary>
    /// 物流卡车作业管理
    /// </summary>
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
/// <summary>
/// 线路条件判断
/// </summary>
private void InitThird(string lineUp, string orderTypeTmp, string serviceUp)
{
    #region 海运
    // The lineUp test picks one of three top-level blocks: CT000697, CT000699 or CT000700. Any
    // other value falls through every else-if and no control is touched. Equals is called on the
    // argument itself, so a null lineUp throws NullReferenceException here before anything
    // changes. Likewise, a null orderTypeTmp or serviceUp throws once the walk reaches its test.
    if (lineUp.Equals("CT000697")) //海运
    {
        // Inside CT000697 the order type picks CT000688, CT000689 or, through the final else,
        // CT000690. The service codes tested in this block (CT000712, CT000713, CT000716) differ
        // from those of the CT000699 block. An air-block service code passed here matches no leaf
        // and leaves the form as it was.
        if (orderTypeTmp.Equals("CT000688")) //业务类型（出口）
        {
            // Each leaf under CT000697 assigns the same set of controls and differs only in the
            // values. In this leaf the stop date/address row and the delivery-address row are both
            // shown. The delivery option is forced to "1" and locked.
            if (serviceUp.Equals("CT000712")) //服务类型（送货到仓）
            {
                // ultraLabel111 and UCContainerType are hidden in every branch of this method.
                // ultraLabel110 and UCCarType are shown only in the CT000690 branches.
                ultraLabel110.Visible = false;
                ultraLabel111.Visible = false;
                UCCarType.Visible = false;
                UCContainerType.Visible = false;

                // In the CT000688 leaves under CT000697 and CT000699, and in CT000700 export,
                // pickup starts at "1" and stays editable. Import leaves and CT000690 leaves under
                // CT000697 and CT000699 instead force "2" and disable it.
                UOSPickupGoodsMethod.Value = "1";//取货方式选择自送
                UOSPickupGoodsMethod.Enabled = true;
                ultraLabel143.Visible = false;
                // No branch of this method shows ultraLabel143 or the HK and ZH truck-type
                // pickers. The CT000700/CT000689 branch does not assign them at all.
                UOSselTruckTypeByGetHK.Visible = false;
                UOSselTruckTypeByGetZH.Visible = false;

                //开仓时间
                ultraLabel148.Visible = false;
                // The opening-time label and its date and time-of-day pickers are shown only for
                // service CT000717 under CT000699. This holds for all three order types there;
                // every other leaf that touches them hides them.
                UDTEKaiCangTime.Visible = false;
                UDTEKaiCangTimehms.Visible = false;

                // Under CT000697 and CT000700 the plain interception and warehouse selectors are
                // shown and the ZH ones hidden. Under CT000699, services CT000719 and CT000720
                // swap in the ZH pair instead. ultraLabel135 and ultraLabel136 stay visible over
                // whichever pair is on screen.
                ultraLabel135.Visible = true;  //拦截位置
                ultraLabel136.Visible = true;
                UOSselInterceptionDate.Visible = true;

                // ZH interception selector hidden, so only one interception selector is visible
                // under the shared labels.
                UOSselInterceptionDateZH.Visible = false;

                UOSselWarehouseDate.Visible = true;

                UOSselWarehouseDateZH.Visible = false;

                // The stop date and stop address, with their labels, appear only for service
                // CT000712 under CT000697, for each of the three order types. Every other leaf
                // that assigns them hides them.
                ultraLabel141.Visible = true;
                UDTEstopDate.Visible = true;
                ultraLabel142.Visible = true;
                UTEstopAddr.Visible = true;

                //送货方式
                UOSdeliverGoodsMethod.Value = "1";//送货自送
                UOSdeliverGoodsMethod.Enabled = false;
                ultraLabel123.Visible = true;
                ultraLabel122.Visible = true;
                UTEdeliverGoodsAddress.Visible = true;
                // The post-date type selector follows the delivery-address row in every leaf: it
                // is visible exactly when the address field is.
                UOSselPostDateType.Visible = true;

                // groupBox8 and groupBox11 are shown together only for CT000689 under CT000700.
                // Export and transit leaves hide both.
                groupBox8.Visible = false;
                groupBox11.Visible = false;
            }
            else if (serviceUp.Equals("CT000713"))//服务类型（装卸货）
            {
                // Example: InitThird("CT000697","CT000688","CT000713") reaches this leaf. It
                // matches the CT000712 leaf above except that the stop fields are hidden and
                // delivery is set to "2" with its address row hidden.
                ultraLabel110.Visible = false;
                ultraLabel111.Visible = false;
                UCCarType.Visible = false;
                UCContainerType.Visible = false;

                UOSPickupGoodsMethod.Value = "1";//取货方式选择自送
                UOSPickupGoodsMethod.Enabled = true;
                ultraLabel143.Visible = false;
                UOSselTruckTypeByGetHK.Visible = false;
                UOSselTruckTypeByGetZH.Visible = false;

                //开仓时间
                ultraLabel148.Visible = false;
                UDTEKaiCangTime.Visible = false;
                UDTEKaiCangTimehms.Visible = false;

                ultraLabel135.Visible = true;  //拦截位置
                ultraLabel136.Visible = true;
                UOSselInterceptionDate.Visible = true;

                UOSselInterceptionDateZH.Visible = false;

                UOSselWarehouseDate.Visible = true;

                UOSselWarehouseDateZH.Visible = false;

                ultraLabel141.Visible = false;
                UDTEstopDate.Visible = false;
                ultraLabel142.Visible = false;
                UTEstopAddr.Visible = false;

                //送货方式
                UOSdeliverGoodsMethod.Value = "2"; //送货业务专线
                UOSdeliverGoodsMethod.Enabled = false;
                ultraLabel123.Visible = false;
                ultraLabel122.Visible = false;
                UTEdeliverGoodsAddress.Visible = false;
                UOSselPostDateType.Visible = false;

                groupBox8.Visible = false;
                groupBox11.Visible = false;
            }
            else if (serviceUp.Equals("CT000716"))
            {
                // Service CT000716 hides the stop row like CT000713 but keeps delivery at "1" with
                // its address row visible.
                ultraLabel110.Visible = false;
                ultraLabel111.Visible = false;
                UCCarType.Visible = false;
                UCContainerType.Visible = false;

                UOSPickupGoodsMethod.Value = "1";//取货方式选择自送
                UOSPickupGoodsMethod.Enabled = true;
                ultraLabel143.Visible = false;
                UOSselTruckTypeByGetHK.Visible = false;
                UOSselTruckTypeByGetZH.Visible = false;

                //开仓时间
                ultraLabel148.Visible = false;
                UDTEKaiCangTime.Visible = false;
                UDTEKaiCangTimehms.Visible = false;

                ultraLabel135.Visible = true;  //拦截位置
                ultraLabel136.Visible = true;
                UOSselInterceptionDate.Visible = true;

                UOSselInterceptionDateZH.Visible = false;

                UOSselWarehouseDate.Visible = true;

                UOSselWarehouseDateZH.Visible = false;

                ultraLabel141.Visible = false;
                UDTEstopDate.Visible = false;
                ultraLabel142.Visible = false;
                UTEstopAddr.Visible = false;

                //送货方式
                UOSdeliverGoodsMethod.Value = "1";//送货自送
                UOSdeliverGoodsMethod.Enabled = false;
                ultraLabel123.Visible = true;
                ultraLabel122.Visible = true;
                UTEdeliverGoodsAddress.Visible = true;
                UOSselPostDateType.Visible = true;

                groupBox8.Visible = false;
                groupBox11.Visible = false;
            }
        }
        else if (orderTypeTmp.Equals("CT000689")) //进口
        {
            // Import leaves under CT000697 repeat the export layout for the same service code,
            // except for pickup. For example, CT000712 here still shows the stop and
            // delivery-address rows, but pickup is locked at "2".
            if (serviceUp.Equals("CT000712"))//服务类型（送货到仓）
            {
                ultraLabel110.Visible = false;
                ultraLabel111.Visible = false;
                UCCarType.Visible = false;
                UCContainerType.Visible = false;

                UOSPickupGoodsMethod.Value = "2";//取货方式选择专线
                // Disabling the pickup option after setting "2" keeps the user from switching it
                // back to "1" for this combination.
                UOSPickupGoodsMethod.Enabled = false;
                ultraLabel143.Visible = false;
                UOSselTruckTypeByGetHK.Visible = false;
                UOSselTruckTypeByGetZH.Visible = false;

                //开仓时间
                ultraLabel148.Visible = false;
                UDTEKaiCangTime.Visible = false;
                UDTEKaiCangTimehms.Visible = false;

                ultraLabel135.Visible = true;  //拦截位置
                ultraLabel136.Visible = true;
                UOSselInterceptionDate.Visible = true;

                UOSselInterceptionDateZH.Visible = false;

                UOSselWarehouseDate.Visible = true;

                UOSselWarehouseDateZH.Visible = false;

                ultraLabel141.Visible = true;
                UDTEstopDate.Visible = true;
                ultraLabel142.Visible = true;
                UTEstopAddr.Visible = true;

                //送货方式
                UOSdeliverGoodsMethod.Value = "1";//送货自送
                UOSdeliverGoodsMethod.Enabled = false;
                ultraLabel123.Visible = true;
                ultraLabel122.Visible = true;
                UTEdeliverGoodsAddress.Visible = true;
                UOSselPostDateType.Visible = true;

                // The CT000689 leaves under CT000697 and CT000699 hide UGTruckJobArriveTime and do
                // not assign groupBox8. groupBox8 therefore keeps whatever state an earlier call
                // or the designer left. For example, it stays visible after a prior call with
                // CT000700 and CT000689.
                UGTruckJobArriveTime.Visible = false;
                groupBox11.Visible = false;
            }
            else if (serviceUp.Equals("CT000713"))//服务类型（装卸货）
            {
                ultraLabel110.Visible = false;
                ultraLabel111.Visible = false;
                UCCarType.Visible = false;
                UCContainerType.Visible = false;

                UOSPickupGoodsMethod.Value = "2";//取货方式选择专线
                UOSPickupGoodsMethod.Enabled = false;
                ultraLabel143.Visible = false;
                UOSselTruckTypeByGetHK.Visible = false;
                UOSselTruckTypeByGetZH.Visible = false;

                //开仓时间
                ultraLabel148.Visible = false;
                UDTEKaiCangTime.Visible = false;
                UDTEKaiCangTimehms.Visible = false;

                ultraLabel135.Visible = true;  //拦截位置
                ultraLabel136.Visible = true;
                UOSselInterceptionDate.Visible = true;

                UOSselInterceptionDateZH.Visible = false;

                UOSselWarehouseDate.Visible = true;

                UOSselWarehouseDateZH.Visible = false;

                // The CT000713 import leaf hides the stop row and sets delivery to "2", the same
                // as its export counterpart.
                ultraLabel141.Visible = false;
                UDTEstopDate.Visible = false;
                ultraLabel142.Visible = false;
                UTEstopAddr.Visible = false;

                //送货方式
                UOSdeliverGoodsMethod.Value = "2"; //送货业务专线
                UOSdeliverGoodsMethod.Enabled = false;
                ultraLabel123.Visible = false;
                ultraLabel122.Visible = false;
                UTEdeliverGoodsAddress.Visible = false;
                UOSselPostDateType.Visible = false;

                UGTruckJobArriveTime.Visible = false;
                groupBox11.Visible = false;
            }
            else if (serviceUp.Equals("CT000716"))//服务类型（航班预查）
            {
                // Under import, CT000716 locks pickup at "2" like the other import leaves.
                // Delivery stays "1" with its address row shown.
                ultraLabel110.Visible = false;
                ultraLabel111.Visible = false;
                UCCarType.Visible = false;
                UCContainerType.Visible = false;

                UOSPickupGoodsMethod.Value = "2";//取货方式选择专线
                UOSPickupGoodsMethod.Enabled = false;
                ultraLabel143.Visible = false;
                UOSselTruckTypeByGetHK.Visible = false;
                UOSselTruckTypeByGetZH.Visible = false;

                //开仓时间
                ultraLabel148.Visible = false;
                UDTEKaiCangTime.Visible = false;
                UDTEKaiCangTimehms.Visible = false;

                ultraLabel135.Visible = true;  //拦截位置
                ultraLabel136.Visible = true;
                UOSselInterceptionDate.Visible = true;

                UOSselInterceptionDateZH.Visible = false;

                UOSselWarehouseDate.Visible = true;

                UOSselWarehouseDateZH.Visible = false;

                ultraLabel141.Visible = false;
                UDTEstopDate.Visible = false;
                ultraLabel142.Visible = false;
                UTEstopAddr.Visible = false;
                //送货方式
                UOSdeliverGoodsMethod.Value = "1"; //送货自送
                UOSdeliverGoodsMethod.Enabled = false;
                ultraLabel123.Visible = true;
                ultraLabel122.Visible = true;
                UTEdeliverGoodsAddress.Visible = true;
                UOSselPostDateType.Visible = true;

                UGTruckJobArriveTime.Visible = false;
                groupBox11.Visible = false;
            }
        }
        else
        {
            // The else re-tests for CT000690. Any order type other than CT000688, CT000689 or
            // CT000690 therefore leaves the form untouched under CT000697.
            if (orderTypeTmp.Equals("CT000690")) //中转
            {
                if (serviceUp.Equals("CT000712"))//服务类型（送货到仓）
                {
                    // Example: InitThird("CT000697","CT000690","CT000712") shows ultraLabel110 and
                    // UCCarType and locks pickup at "2". It shows the stop row and locks delivery
                    // at "1" with its address row visible.
                    ultraLabel110.Visible = true;
                    ultraLabel111.Visible = false;
                    UCCarType.Visible = true;
                    UCContainerType.Visible = false;

                    UOSPickupGoodsMethod.Value = "2";//取货方式选择专线
                    UOSPickupGoodsMethod.Enabled = false;
                    ultraLabel143.Visible = false;
                    UOSselTruckTypeByGetHK.Visible = false;
                    UOSselTruckTypeByGetZH.Visible = false;

                    //开仓时间
                    ultraLabel148.Visible = false;
                    UDTEKaiCangTime.Visible = false;
                    UDTEKaiCangTimehms.Visible = false;

                    ultraLabel135.Visible = true;  //拦截位置
                    ultraLabel136.Visible = true;
                    UOSselInterceptionDate.Visible = true;

                    UOSselInterceptionDateZH.Visible = false;

                    UOSselWarehouseDate.Visible = true;

                    UOSselWarehouseDateZH.Visible = false;

                    ultraLabel141.Visible = true;
                    UDTEstopDate.Visible = true;
                    ultraLabel142.Visible = true;
                    UTEstopAddr.Visible = true;

                    //送货方式
                    UOSdeliverGoodsMethod.Value = "1"; //送货自送 
                    UOSdeliverGoodsMethod.Enabled = false;
                    ultraLabel123.Visible = true;
                    ultraLabel122.Visible = true;
                    UTEdeliverGoodsAddress.Visible = true;
                    UOSselPostDateType.Visible = true;

                    groupBox8.Visible = false;
                    groupBox11.Visible = false;
                }
                else if (serviceUp.Equals("CT000713"))//服务类型（装卸货）
                {
                    // Transit with CT000713 hides the stop row and the delivery-address row, and
                    // locks delivery at "2". Only the car-type row distinguishes it from the
                    // import CT000713 leaf, apart from the group boxes.
                    ultraLabel110.Visible = true;
                    ultraLabel111.Visible = false;
                    UCCarType.Visible = true;
                    UCContainerType.Visible = false;

                    UOSPickupGoodsMethod.Value = "2";//取货方式选择专线
                    UOSPickupGoodsMethod.Enabled = false;
                    ultraLabel143.Visible = false;
                    UOSselTruckTypeByGetHK.Visible = false;
                    UOSselTruckTypeByGetZH.Visible = false;

                    //开仓时间
                    ultraLabel148.Visible = false;
                    UDTEKaiCangTime.Visible = false;
                    UDTEKaiCangTimehms.Visible = false;

                    ultraLabel135.Visible = true;  //拦截位置
                    ultraLabel136.Visible = true;
                    UOSselInterceptionDate.Visible = true;

                    UOSselInterceptionDateZH.Visible = false;

                    UOSselWarehouseDate.Visible = true;

                    UOSselWarehouseDateZH.Visible = false;

                    ultraLabel141.Visible = false;
                    UDTEstopDate.Visible = false;
                    ultraLabel142.Visible = false;
                    UTEstopAddr.Visible = false;
                    //送货方式
                    UOSdeliverGoodsMethod.Value = "2"; //送货业务专线
                    UOSdeliverGoodsMethod.Enabled = false;
                    ultraLabel123.Visible = false;
                    ultraLabel122.Visible = false;
                    UTEdeliverGoodsAddress.Visible = false;
                    UOSselPostDateType.Visible = false;

                    groupBox8.Visible = false;
                    groupBox11.Visible = false;
                }
                else if (serviceUp.Equals("CT000716"))
                {
                    // Transit with CT000716 keeps delivery "1" locked with the address row shown,
                    // and hides the stop row.
                    ultraLabel110.Visible = true;
                    ultraLabel111.Visible = false;
                    UCCarType.Visible = true;
                    UCContainerType.Visible = false;

                    UOSPickupGoodsMethod.Value = "2";//取货方式选择专线
                    UOSPickupGoodsMethod.Enabled = false;
                    ultraLabel143.Visible = false;
                    UOSselTruckTypeByGetHK.Visible = false;
                    UOSselTruckTypeByGetZH.Visible = false;

                    //开仓时间
                    ultraLabel148.Visible = false;
                    UDTEKaiCangTime.Visible = false;
                    UDTEKaiCangTimehms.Visible = false;

                    ultraLabel135.Visible = true;  //拦截位置
                    ultraLabel136.Visible = true;
                    UOSselInterceptionDate.Visible = true;

                    UOSselInterceptionDateZH.Visible = false;

                    UOSselWarehouseDate.Visible = true;

                    UOSselWarehouseDateZH.Visible = false;

                    ultraLabel141.Visible = false;
                    UDTEstopDate.Visible = false;
                    ultraLabel142.Visible = false;
                    UTEstopAddr.Visible = false;
                    //送货方式
                    UOSdeliverGoodsMethod.Value = "1"; //送货自送 
                    UOSdeliverGoodsMethod.Enabled = false;
                    ultraLabel123.Visible = true;
                    ultraLabel122.Visible = true;
                    UTEdeliverGoodsAddress.Visible = true;
                    UOSselPostDateType.Visible = true;

                    groupBox8.Visible = false;
                    groupBox11.Visible = false;
                }
            }
        }
    }
    #endregion  海运
    #region 空运
    else if (lineUp.Equals("CT000699")) //空运
    {
        if (orderTypeTmp.Equals("CT000688")) //业务类型（出口）
        {
            // Under CT000699 the service codes become CT000717, CT000719 and CT000720. A code from
            // the CT000697 block, such as CT000712, matches no leaf here.
            if (serviceUp.Equals("CT000717")) //服务类型（送货到仓）
            {
                ultraLabel110.Visible = false;
                ultraLabel111.Visible = false;
                UCCarType.Visible = false;
                UCContainerType.Visible = false;

                UOSPickupGoodsMethod.Value = "1";//取货方式选择自送
                UOSPickupGoodsMethod.Enabled = true;
                ultraLabel143.Visible = false;
                UOSselTruckTypeByGetHK.Visible = false;
                UOSselTruckTypeByGetZH.Visible = false;

                //开仓时间
                ultraLabel148.Visible = true;
                UDTEKaiCangTime.Visible = true;
                UDTEKaiCangTimehms.Visible = true;

                ultraLabel135.Visible = false;
                ultraLabel136.Visible = false;
                UOSselInterceptionDate.Visible = false;

                UOSselInterceptionDateZH.Visible = false;

                UOSselWarehouseDate.Visible = false;

                UOSselWarehouseDateZH.Visible = false;

                ultraLabel141.Visible = false;
                UDTEstopDate.Visible = false;
                ultraLabel142.Visible = false;
                UTEstopAddr.Visible = false;

                //送货方式
                UOSdeliverGoodsMethod.Value = "1";//送货自送
                // Every CT000699 leaf sets delivery to "1" and leaves it enabled, so the user may
                // change it after this runs.
                UOSdeliverGoodsMethod.Enabled = true;
                ultraLabel123.Visible = true;
                ultraLabel122.Visible = true;
                UTEdeliverGoodsAddress.Visible = true;
                UOSselPostDateType.Visible = true;

                groupBox8.Visible = false;
                groupBox11.Visible = false;
            }
            else if (serviceUp.Equals("CT000719"))//服务类型（装卸货）
            {
                ultraLabel110.Visible = false;
                ultraLabel111.Visible = false;
                UCCarType.Visible = false;
                UCContainerType.Visible = false;

                UOSPickupGoodsMethod.Value = "1";//取货方式选择自送
                UOSPickupGoodsMethod.Enabled = true;
                ultraLabel143.Visible = false;
                UOSselTruckTypeByGetHK.Visible = false;
                UOSselTruckTypeByGetZH.Visible = false;

                //开仓时间
                ultraLabel148.Visible = false;
                UDTEKaiCangTime.Visible = false;
                UDTEKaiCangTimehms.Visible = false;

                ultraLabel135.Visible = true;  //拦截位置
                ultraLabel136.Visible = true;
                // CT000719 and CT000720 hide the plain interception and warehouse selectors and
                // show the ZH ones under the same two labels.
                UOSselInterceptionDate.Visible = false;

                UOSselInterceptionDateZH.Visible = true;

                UOSselWarehouseDate.Visible = false;

                UOSselWarehouseDateZH.Visible = true;

                ultraLabel141.Visible = false;
                UDTEstopDate.Visible = false;
                ultraLabel142.Visible = false;
                UTEstopAddr.Visible = false;

                //送货方式
                UOSdeliverGoodsMethod.Value = "1"; //送货自送
                UOSdeliverGoodsMethod.Enabled = true;
                ultraLabel123.Visible = true;
                ultraLabel122.Visible = true;
                UTEdeliverGoodsAddress.Visible = true;
                UOSselPostDateType.Visible = true;

                groupBox8.Visible = false;
                groupBox11.Visible = false;
            }
            else if (serviceUp.Equals("CT000720")) //服务类型（航班预查）
            {
                // CT000720 under export sets the same values as CT000719 in every control assigned
                // here.
                ultraLabel110.Visible = false;
                ultraLabel111.Visible = false;
                UCCarType.Visible = false;
                UCContainerType.Visible = false;

                UOSPickupGoodsMethod.Value = "1";//取货方式选择自送
                UOSPickupGoodsMethod.Enabled = true;
                ultraLabel143.Visible = false;
                UOSselTruckTypeByGetHK.Visible = false;
                UOSselTruckTypeByGetZH.Visible = false;

                //开仓时间
                ultraLabel148.Visible = false;
                UDTEKaiCangTime.Visible = false;
                UDTEKaiCangTimehms.Visible = false;

                ultraLabel135.Visible = true;  //拦截位置
                ultraLabel136.Visible = true;
                UOSselInterceptionDate.Visible = false;

                UOSselInterceptionDateZH.Visible = true;

                UOSselWarehouseDate.Visible = false;

                UOSselWarehouseDateZH.Visible = true;

                ultraLabel141.Visible = false;
                UDTEstopDate.Visible = false;
                ultraLabel142.Visible = false;
                UTEstopAddr.Visible = false;
                //送货方式
                UOSdeliverGoodsMethod.Value = "1"; //送货自送
                UOSdeliverGoodsMethod.Enabled = true;
                ultraLabel123.Visible = true;
                ultraLabel122.Visible = true;
                UTEdeliverGoodsAddress.Visible = true;
                UOSselPostDateType.Visible = true;

                groupBox8.Visible = false;
                groupBox11.Visible = false;
            }
        }
        else if (orderTypeTmp.Equals("CT000689")) //进口
        {
            // Air import with CT000717 shows the opening-time row like export, but locks pickup at
            // "2". Delivery stays "1" and editable.
            if (serviceUp.Equals("CT000717")) //服务类型（送货到仓）
            {
                ultraLabel110.Visible = false;
                ultraLabel111.Visible = false;
                UCCarType.Visible = false;
                UCContainerType.Visible = false;

                UOSPickupGoodsMethod.Value = "2";//取货方式选择专线
                UOSPickupGoodsMethod.Enabled = false;
                ultraLabel143.Visible = false;
                UOSselTruckTypeByGetHK.Visible = false;
                UOSselTruckTypeByGetZH.Visible = false;

                //开仓时间
                ultraLabel148.Visible = true;
                UDTEKaiCangTime.Visible = true;
                UDTEKaiCangTimehms.Visible = true;

                ultraLabel135.Visible = false;
                ultraLabel136.Visible = false;
                UOSselInterceptionDate.Visible = false;

                UOSselInterceptionDateZH.Visible = false;

                UOSselWarehouseDate.Visible = false;

                UOSselWarehouseDateZH.Visible = false;

                ultraLabel141.Visible = false;
                UDTEstopDate.Visible = false;
                ultraLabel142.Visible = false;
                UTEstopAddr.Visible = false;

                //送货方式
                UOSdeliverGoodsMethod.Value = "1";//送货自送
                UOSdeliverGoodsMethod.Enabled = true;
                ultraLabel123.Visible = true;
                ultraLabel122.Visible = true;
                UTEdeliverGoodsAddress.Visible = true;
                UOSselPostDateType.Visible = true;

                UGTruckJobArriveTime.Visible = false;
                groupBox11.Visible = false;
            }
            else if (serviceUp.Equals("CT000719")) //服务类型（装卸货）
            {
                // Air import with CT000719 locks pickup at "2" and shows the ZH interception and
                // warehouse selectors. Delivery stays editable at "1".
                ultraLabel110.Visible = false;
                ultraLabel111.Visible = false;
                UCCarType.Visible = false;
                UCContainerType.Visible = false;

                UOSPickupGoodsMethod.Value = "2";//取货方式选择专线
                UOSPickupGoodsMethod.Enabled = false;
                ultraLabel143.Visible = false;
                UOSselTruckTypeByGetHK.Visible = false;
                UOSselTruckTypeByGetZH.Visible = false;

                //开仓时间
                ultraLabel148.Visible = false;
                UDTEKaiCangTime.Visible = false;
                UDTEKaiCangTimehms.Visible = false;

                ultraLabel135.Visible = true;  //拦截位置
                ultraLabel136.Visible = true;
                UOSselInterceptionDate.Visible = false;

                UOSselInterceptionDateZH.Visible = true;

                UOSselWarehouseDate.Visible = false;

                UOSselWarehouseDateZH.Visible = true;

                ultraLabel141.Visible = false;
                UDTEstopDate.Visible = false;
                ultraLabel142.Visible = false;
                UTEstopAddr.Visible = false;

                //送货方式
                UOSdeliverGoodsMethod.Value = "1";//送货自送
                UOSdeliverGoodsMethod.Enabled = true;
                ultraLabel123.Visible = true;
                ultraLabel122.Visible = true;
                UTEdeliverGoodsAddress.Visible = true;
                UOSselPostDateType.Visible = true;

                UGTruckJobArriveTime.Visible = false;
                groupBox11.Visible = false;
            }
            else if (serviceUp.Equals("CT000720")) //服务类型（航班预查）
            {
                // Air import with CT000720 assigns the same values as the CT000719 import leaf
                // above.
                ultraLabel110.Visible = false;
                ultraLabel111.Visible = false;
                UCCarType.Visible = false;
                UCContainerType.Visible = false;

                UOSPickupGoodsMethod.Value = "2";//取货方式选择专线
                UOSPickupGoodsMethod.Enabled = false;
                ultraLabel143.Visible = false;
                UOSselTruckTypeByGetHK.Visible = false;
                UOSselTruckTypeByGetZH.Visible = false;

                //开仓时间
                ultraLabel148.Visible = false;
                UDTEKaiCangTime.Visible = false;
                UDTEKaiCangTimehms.Visible = false;

                ultraLabel135.Visible = true;  //拦截位置
                ultraLabel136.Visible = true;
                UOSselInterceptionDate.Visible = false;

                UOSselInterceptionDateZH.Visible = true;

                UOSselWarehouseDate.Visible = false;

                UOSselWarehouseDateZH.Visible = true;

                ultraLabel141.Visible = false;
                UDTEstopDate.Visible = false;
                ultraLabel142.Visible = false;
                UTEstopAddr.Visible = false;
                //送货方式
                UOSdeliverGoodsMethod.Value = "1";//送货自送
                UOSdeliverGoodsMethod.Enabled = true;
                ultraLabel123.Visible = true;
                ultraLabel122.Visible = true;
                UTEdeliverGoodsAddress.Visible = true;
                UOSselPostDateType.Visible = true;

                UGTruckJobArriveTime.Visible = false;
                groupBox11.Visible = false;
            }
        }
        else
        {
            // As under CT000697, the else re-tests for CT000690, and any other order type changes
            // nothing.
            if (orderTypeTmp.Equals("CT000690")) //中转
            {
                if (serviceUp.Equals("CT000717")) //服务类型（送货到仓）
                {
                    // Example: InitThird("CT000699","CT000690","CT000717") shows the car-type row,
                    // locks pickup at "2" and shows the opening-time row. It hides the
                    // interception and warehouse selectors and leaves delivery "1" editable.
                    ultraLabel110.Visible = true;
                    ultraLabel111.Visible = false;
                    UCCarType.Visible = true;
                    UCContainerType.Visible = false;

                    UOSPickupGoodsMethod.Value = "2";//取货方式选择专线
                    UOSPickupGoodsMethod.Enabled = false;
                    ultraLabel143.Visible = false;
                    UOSselTruckTypeByGetHK.Visible = false;
                    UOSselTruckTypeByGetZH.Visible = false;

                    //开仓时间
                    ultraLabel148.Visible = true;
                    UDTEKaiCangTime.Visible = true;
                    UDTEKaiCangTimehms.Visible = true;

                    ultraLabel135.Visible = false;
                    ultraLabel136.Visible = false;
                    UOSselInterceptionDate.Visible = false;

                    UOSselInterceptionDateZH.Visible = false;

                    UOSselWarehouseDate.Visible = false;

                    UOSselWarehouseDateZH.Visible = false;

                    ultraLabel141.Visible = false;
                    UDTEstopDate.Visible = false;
                    ultraLabel142.Visible = false;
                    UTEstopAddr.Visible = false;

                    //送货方式
                    UOSdeliverGoodsMethod.Value = "1"; //送货自送
                    UOSdeliverGoodsMethod.Enabled = true;
                    ultraLabel123.Visible = true;
                    ultraLabel122.Visible = true;
                    UTEdeliverGoodsAddress.Visible = true;
                    UOSselPostDateType.Visible = true;

                    groupBox8.Visible = false;
                    groupBox11.Visible = false;
                }
                else if (serviceUp.Equals("CT000719")) //服务类型（装卸货）
                {
                    // Transit with CT000719 swaps the opening-time row for the ZH interception and
                    // warehouse selectors. It keeps the car-type row and the pickup lock at "2".
                    ultraLabel110.Visible = true;
                    ultraLabel111.Visible = false;
                    UCCarType.Visible = true;
                    UCContainerType.Visible = false;

                    UOSPickupGoodsMethod.Value = "2";//取货方式选择专线
                    UOSPickupGoodsMethod.Enabled = false;
                    ultraLabel143.Visible = false;
                    UOSselTruckTypeByGetHK.Visible = false;
                    UOSselTruckTypeByGetZH.Visible = false;

                    //开仓时间
                    ultraLabel148.Visible = false;
                    UDTEKaiCangTime.Visible = false;
                    UDTEKaiCangTimehms.Visible = false;

                    ultraLabel135.Visible = true;  //拦截位置
                    ultraLabel136.Visible = true;
                    UOSselInterceptionDate.Visible = false;

                    UOSselInterceptionDateZH.Visible = true;

                    UOSselWarehouseDate.Visible = false;

                    UOSselWarehouseDateZH.Visible = true;

                    ultraLabel141.Visible = false;
                    UDTEstopDate.Visible = false;
                    ultraLabel142.Visible = false;
                    UTEstopAddr.Visible = false;
                    //送货方式
                    UOSdeliverGoodsMethod.Value = "1"; //送货自送
                    UOSdeliverGoodsMethod.Enabled = true;
                    ultraLabel123.Visible = true;
                    ultraLabel122.Visible = true;
                    UTEdeliverGoodsAddress.Visible = true;
                    UOSselPostDateType.Visible = true;

                    groupBox8.Visible = false;
                    groupBox11.Visible = false;
                }
                else if (serviceUp.Equals("CT000720")) //服务类型（航班预查）
                {
                    // Transit with CT000720 sets the same values as the CT000719 transit leaf.
                    ultraLabel110.Visible = true;
                    ultraLabel111.Visible = false;
                    UCCarType.Visible = true;
                    UCContainerType.Visible = false;

                    UOSPickupGoodsMethod.Value = "2";//取货方式选择专线
                    UOSPickupGoodsMethod.Enabled = false;
                    ultraLabel143.Visible = false;
                    UOSselTruckTypeByGetHK.Visible = false;
                    UOSselTruckTypeByGetZH.Visible = false;

                    //开仓时间
                    ultraLabel148.Visible = false;
                    UDTEKaiCangTime.Visible = false;
                    UDTEKaiCangTimehms.Visible = false;

                    ultraLabel135.Visible = true;  //拦截位置
                    ultraLabel136.Visible = true;
                    UOSselInterceptionDate.Visible = false;

                    UOSselInterceptionDateZH.Visible = true;

                    UOSselWarehouseDate.Visible = false;

                    UOSselWarehouseDateZH.Visible = true;

                    ultraLabel141.Visible = false;
                    UDTEstopDate.Visible = false;
                    ultraLabel142.Visible = false;
                    UTEstopAddr.Visible = false;
                    //送货方式
                    UOSdeliverGoodsMethod.Value = "1"; //送货自送
                    UOSdeliverGoodsMethod.Enabled = true;
                    ultraLabel123.Visible = true;
                    ultraLabel122.Visible = true;
                    UTEdeliverGoodsAddress.Visible = true;
                    UOSselPostDateType.Visible = true;

                    groupBox8.Visible = false;
                    groupBox11.Visible = false;
                }
            }
        }
    }
    #endregion 空运
    #region 陆运
    else if (lineUp.Equals("CT000700")) //陆运
    {
        // CT000700 branches on the order type only and never reads serviceUp. Any service code,
        // including null, therefore gives the same layout. An order type outside the three tested
        // here changes nothing.
        if (orderTypeTmp.Equals("CT000688")) //业务类型（出口）
        {
            // Land export matches CT000697 export with CT000716 for the stop row (hidden) and the
            // interception and warehouse selectors (plain ones shown). It differs in that both
            // pickup and delivery are "1" and editable.
            ultraLabel110.Visible = false;
            ultraLabel111.Visible = false;
            UCCarType.Visible = false;
            UCContainerType.Visible = false;

            // Pickup "1" is left enabled here, as in the other CT000688 leaves.
            UOSPickupGoodsMethod.Value = "1"; //取货方式
            UOSPickupGoodsMethod.Enabled = true;
            ultraLabel143.Visible = false;
            UOSselTruckTypeByGetHK.Visible = false;
            UOSselTruckTypeByGetZH.Visible = false;

            //开仓时间
            ultraLabel148.Visible = false;
            UDTEKaiCangTime.Visible = false;
            UDTEKaiCangTimehms.Visible = false;

            //拦截位置
            ultraLabel135.Visible = true;
            ultraLabel136.Visible = true;
            UOSselInterceptionDate.Visible = true;

            UOSselInterceptionDateZH.Visible = false;
            UOSselWarehouseDate.Visible = true;
            UOSselWarehouseDateZH.Visible = false;

            // The stop row is hidden for every CT000700 order type that assigns it.
            ultraLabel141.Visible = false;
            UDTEstopDate.Visible = false;
            ultraLabel142.Visible = false;
            UTEstopAddr.Visible = false;


            // Delivery "1" stays enabled, so the address row shown below stays relevant until the
            // user picks another option.
            UOSdeliverGoodsMethod.Value = "1"; // 送货方式
            UOSdeliverGoodsMethod.Enabled = true;
            ultraLabel123.Visible = true;
            ultraLabel122.Visible = true;
            UTEdeliverGoodsAddress.Visible = true;
            UOSselPostDateType.Visible = true;

            groupBox8.Visible = false;
            groupBox11.Visible = false;
        }
        else if (orderTypeTmp.Equals("CT000689")) //进口
        {
            // Land import assigns only the two group boxes and the car and container rows. Pickup,
            // delivery, opening-time, interception, warehouse and stop controls are left exactly
            // as the previous call or the designer set them. For example, after a land-export call
            // the plain interception selector is still visible.
            groupBox11.Visible = true;

            //拖车运输信息
            groupBox8.Visible = true;

            // Both the car-type and container-type rows are hidden here, so land import shows
            // neither picker.
            ultraLabel110.Visible = false;
            ultraLabel111.Visible = false;
            UCCarType.Visible = false;
            UCContainerType.Visible = false;
        }
        else if (orderTypeTmp.Equals("CT000690")) //中转
        {
            // Land transit shows the car-type row like the other CT000690 branches.
            ultraLabel110.Visible = true;
            ultraLabel111.Visible = false;
            UCCarType.Visible = true;
            UCContainerType.Visible = false;

            // Pickup is set to "1" and disabled here. The CT000690 leaves under CT000697 and
            // CT000699 lock it at "2" instead.
            UOSPickupGoodsMethod.Value = "1"; //取货方式
            UOSPickupGoodsMethod.Enabled = false;
            ultraLabel143.Visible = false;
            UOSselTruckTypeByGetHK.Visible = false;
            UOSselTruckTypeByGetZH.Visible = false;

            //开仓时间
            ultraLabel148.Visible = false;
            UDTEKaiCangTime.Visible = false;
            UDTEKaiCangTimehms.Visible = false;

            //拦截位置
            ultraLabel135.Visible = true;
            ultraLabel136.Visible = true;
            UOSselInterceptionDate.Visible = true;

            UOSselInterceptionDateZH.Visible = false;
            UOSselWarehouseDate.Visible = true;
            UOSselWarehouseDateZH.Visible = false;

            ultraLabel141.Visible = false;
            UDTEstopDate.Visible = false;
            ultraLabel142.Visible = false;
            UTEstopAddr.Visible = false;


            // Delivery "1" stays editable for land transit, unlike the locked delivery of every
            // CT000697 leaf.
            UOSdeliverGoodsMethod.Value = "1"; //送货方式
            UOSdeliverGoodsMethod.Enabled = true;
            ultraLabel123.Visible = true;
            ultraLabel122.Visible = true;
            UTEdeliverGoodsAddress.Visible = true;
            UOSselPostDateType.Visible = true;

            // Hiding both group boxes undoes the CT000689 branch above. Switching a CT000700 job
            // from import to transit therefore clears them again.
            groupBox8.Visible = false;
            groupBox11.Visible = false;
        }
    }
    #endregion 陆运
}

    }
}
