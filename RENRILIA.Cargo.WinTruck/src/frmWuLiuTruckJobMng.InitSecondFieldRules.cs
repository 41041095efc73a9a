/*
 * Adjusts the truck-job management form's input layout for one combination of three code strings:
 * a line code, an order-type code and a service code. A single method walks nested ordinal string
 * comparisons down to one leaf. That leaf sets Visible on labels, date selectors, address boxes
 * and group boxes, presets the pickup and delivery option sets to "1" or "2", and locks or unlocks
 * them. Nothing is returned, and only the form's own controls are written. Each leaf writes only
 * the controls it names, and an unmatched combination writes none, so the layout after a call also
 * depends on what the designer or earlier calls left behind.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using ComLib;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.WinInventory;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win.UltraWinEditors;
namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {        
        #region 二次加载权限
        /// <summary>
        /// Picks a leaf by lineUp first, then orderTypeTmp, then serviceUp (for lines CT000697 and
        /// CT000699 only), using string.Equals, which is ordinal and case-sensitive. So "ct000697"
        /// or " CT000697" matches nothing and leaves the form untouched. A null lineUp throws
        /// NullReferenceException at the first comparison. orderTypeTmp is dereferenced only once
        /// lineUp has matched, and serviceUp only under CT000697 or CT000699 after a matched order
        /// type. In every leaf, ultraLabel110 has the same visibility as UCCarType.
        /// </summary>
        private void InitSecond(string lineUp, string orderTypeTmp, string serviceUp)
        {
            // Under this line the three order types accept the same three service codes: CT000712,
            // CT000713 and CT000716. Any other service code, such as CT000717, fails every test
            // and changes nothing. In all nine leaves here, the delivery option set is locked and
            // UOSselTruckTypeByGetHK is hidden with ultraLabel143. The
            // ultraLabel148/UDTEKaiCangTime pair is hidden, and the non-ZH interception and
            // warehouse selectors are shown.
            if (lineUp.Equals("CT000697"))//陆上调拨
            {
                // Leaves under this order type end by hiding groupBox8 and groupBox11. The
                // CT000689 leaves below carry the same settings but hide UGTruckJobArriveTime in
                // place of groupBox8.
                if (orderTypeTmp.Equals("CT000688"))//进口提货
                {
                    // CT000712 is the only service code under this line that shows the stop fields
                    // (ultraLabel141, UDTEstopDate, ultraLabel142, UTEstopAddr). CT000713 and
                    // CT000716 hide them.
                    if (serviceUp.Equals("CT000712"))//整柜卡航
                    {
                        // ultraLabel110 and UCCarType are hidden for order types CT000688 and
                        // CT000689 and shown for CT000690, always together. ultraLabel111 and
                        // UCContainerType are hidden by every leaf of this method.
                        this.ultraLabel110.Visible = false;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = false;
                        this.UCContainerType.Visible = false;
                        // Pickup method "1" stays editable for order types CT000688 and CT000689
                        // under this line. The CT000690 leaves assign the same "1" but lock it.
                        this.UOSPickupGoodsMethod.Value = "1";
                        this.UOSPickupGoodsMethod.Enabled = true;
                        this.ultraLabel143.Visible = false;
                        // UOSselTruckTypeByGetZH is written false in every leaf that touches it,
                        // so no path through this method shows it.
                        this.UOSselTruckTypeByGetHK.Visible = false;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        // ultraLabel148 and UDTEKaiCangTime always move as a pair. They are shown
                        // only by the CT000717 leaves of line CT000699, under each of its three
                        // order types.
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        // Each interception or warehouse selector has a ZH twin, and no leaf shows
                        // both of a pair. Here the non-ZH ones are shown. CT000719 and CT000720
                        // under line CT000699 show the ZH ones instead. CT000717 hides all four,
                        // together with ultraLabel135 and ultraLabel136.
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = true;
                        this.UOSselInterceptionDateZH.Visible = false;
                        // UOSselWarehouseDate always takes the same visibility as
                        // UOSselInterceptionDate, and the ZH warehouse selector follows the ZH
                        // interception selector. Each kind of date is therefore switched as a
                        // pair.
                        this.UOSselWarehouseDate.Visible = true;
                        this.UOSselWarehouseDateZH.Visible = false;
                        this.ultraLabel141.Visible = true;
                        // UDTEstopDate and UTEstopAddr are switched together with ultraLabel141
                        // and ultraLabel142. No leaf shows one of the four without the others.
                        this.UDTEstopDate.Visible = true;
                        this.ultraLabel142.Visible = true;
                        this.UTEstopAddr.Visible = true;                        
                        // Delivery method "1" is assigned and then locked. Disabling only stops
                        // the user changing the choice; the value assigned just above stays in
                        // place. Every leaf under this line locks it, while lines CT000699 and
                        // CT000700 leave it editable.
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = false;
                        // The delivery-address group (ultraLabel123, ultraLabel122,
                        // UTEdeliverGoodsAddress, UOSselPostDateType) follows the delivery method
                        // in every leaf that sets it. Value "1" shows the four controls and value
                        // "2" hides them.
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        // groupBox8 and groupBox11 are hidden here. Only the CT000689 leaf of line
                        // CT000700 shows them.
                        this.groupBox8.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                    else if (serviceUp.Equals("CT000713"))//拼柜卡航
                    {
                        // Differs from the CT000712 leaf only from the stop fields down: the stop
                        // fields are hidden, delivery becomes "2", and the address group is
                        // hidden. For example, ("CT000697", "CT000688", "CT000713") ends with
                        // UOSdeliverGoodsMethod holding "2" and locked, and with
                        // UTEdeliverGoodsAddress and UOSselPostDateType invisible.
                        this.ultraLabel110.Visible = false;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = false;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "1";
                        this.UOSPickupGoodsMethod.Enabled = true;
                        this.ultraLabel143.Visible = false;
                        this.UOSselTruckTypeByGetHK.Visible = false;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = true;
                        this.UOSselInterceptionDateZH.Visible = false;
                        this.UOSselWarehouseDate.Visible = true;
                        this.UOSselWarehouseDateZH.Visible = false;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        // "2" is assigned to the delivery method only by CT000713 leaves. Those
                        // are the only leaves that also hide the delivery-address group.
                        this.UOSdeliverGoodsMethod.Value = "2";
                        this.UOSdeliverGoodsMethod.Enabled = false;
                        this.ultraLabel123.Visible = false;
                        this.ultraLabel122.Visible = false;
                        this.UTEdeliverGoodsAddress.Visible = false;
                        this.UOSselPostDateType.Visible = false;
                        this.groupBox8.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                    else if (serviceUp.Equals("CT000716"))//整柜落航
                    {
                        // Same as the CT000712 leaf except that the stop fields are hidden.
                        // Delivery stays "1" and locked, so the delivery-address group remains
                        // visible.
                        this.ultraLabel110.Visible = false;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = false;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "1";
                        this.UOSPickupGoodsMethod.Enabled = true;
                        this.ultraLabel143.Visible = false;
                        this.UOSselTruckTypeByGetHK.Visible = false;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = true;
                        this.UOSselInterceptionDateZH.Visible = false;
                        this.UOSselWarehouseDate.Visible = true;
                        this.UOSselWarehouseDateZH.Visible = false;
                        // Stop fields are hidden here, as for CT000713. CT000712 is the only
                        // service code in the method that shows them, and it does so under each of
                        // its three order types.
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = false;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.groupBox8.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                }
                else if (orderTypeTmp.Equals("CT000689"))//自启送货
                {
                    // For order type CT000689, the three leaves repeat the CT000688 settings, but
                    // they set UGTruckJobArriveTime invisible and never touch groupBox8. groupBox8
                    // therefore keeps its earlier state. After a call with ("CT000700",
                    // "CT000689", any) has shown it, a following call with ("CT000697",
                    // "CT000689", "CT000712") leaves it visible.
                    if (serviceUp.Equals("CT000712"))//整柜卡航
                    {
                        this.ultraLabel110.Visible = false;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = false;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "1";
                        this.UOSPickupGoodsMethod.Enabled = true;
                        this.ultraLabel143.Visible = false;
                        this.UOSselTruckTypeByGetHK.Visible = false;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        // The non-ZH interception and warehouse selectors are shown, and the stop
                        // fields below are shown too, as in the CT000712 leaf of order type
                        // CT000688.
                        this.UOSselInterceptionDate.Visible = true;
                        this.UOSselInterceptionDateZH.Visible = false;
                        this.UOSselWarehouseDate.Visible = true;
                        this.UOSselWarehouseDateZH.Visible = false;
                        this.ultraLabel141.Visible = true;
                        this.UDTEstopDate.Visible = true;
                        this.ultraLabel142.Visible = true;
                        this.UTEstopAddr.Visible = true;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = false;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        // UGTruckJobArriveTime is written only in the CT000689 leaves of lines
                        // CT000697 and CT000699, and always to false. No leaf of this method makes
                        // it visible again.
                        this.UGTruckJobArriveTime.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                    else if (serviceUp.Equals("CT000713"))//拼柜卡航
                    {
                        // Same settings as the CT000713 leaf of order type CT000688: the stop
                        // fields and the delivery-address group are hidden, and delivery is "2"
                        // and locked.
                        this.ultraLabel110.Visible = false;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = false;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "1";
                        this.UOSPickupGoodsMethod.Enabled = true;
                        this.ultraLabel143.Visible = false;
                        this.UOSselTruckTypeByGetHK.Visible = false;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = true;
                        this.UOSselInterceptionDateZH.Visible = false;
                        this.UOSselWarehouseDate.Visible = true;
                        this.UOSselWarehouseDateZH.Visible = false;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        this.UOSdeliverGoodsMethod.Value = "2";
                        this.UOSdeliverGoodsMethod.Enabled = false;
                        this.ultraLabel123.Visible = false;
                        this.ultraLabel122.Visible = false;
                        this.UTEdeliverGoodsAddress.Visible = false;
                        this.UOSselPostDateType.Visible = false;
                        this.UGTruckJobArriveTime.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                    else if (serviceUp.Equals("CT000716"))//整柜落航
                    {
                        // Matches the CT000716 leaf of order type CT000688: the stop fields are
                        // hidden, and delivery is "1" and locked with its address group shown.
                        this.ultraLabel110.Visible = false;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = false;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "1";
                        this.UOSPickupGoodsMethod.Enabled = true;
                        this.ultraLabel143.Visible = false;
                        this.UOSselTruckTypeByGetHK.Visible = false;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = true;
                        this.UOSselInterceptionDateZH.Visible = false;
                        this.UOSselWarehouseDate.Visible = true;
                        this.UOSselWarehouseDateZH.Visible = false;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = false;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.UGTruckJobArriveTime.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                }
                else if (orderTypeTmp.Equals("CT000690"))
                {
                    // Order type CT000690 under this line shows ultraLabel110 with UCCarType and
                    // locks the pickup method at "1". The rest of each leaf matches the same
                    // service code under CT000688, including hiding groupBox8.
                    if (serviceUp.Equals("CT000712"))//整柜卡航
                    {
                        this.ultraLabel110.Visible = true;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = true;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "1";
                        // Locked here, unlike the CT000688 and CT000689 leaves of this line, where
                        // the same value "1" stays editable.
                        this.UOSPickupGoodsMethod.Enabled = false;
                        this.ultraLabel143.Visible = false;
                        this.UOSselTruckTypeByGetHK.Visible = false;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = true;
                        this.UOSselInterceptionDateZH.Visible = false;
                        this.UOSselWarehouseDate.Visible = true;
                        this.UOSselWarehouseDateZH.Visible = false;
                        this.ultraLabel141.Visible = true;
                        this.UDTEstopDate.Visible = true;
                        this.ultraLabel142.Visible = true;
                        this.UTEstopAddr.Visible = true;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = false;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.groupBox8.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                    else if (serviceUp.Equals("CT000713"))//拼柜卡航
                    {
                        // Car type is shown and pickup locked, as in the CT000712 leaf above. The
                        // lower fields follow the CT000713 pattern: stop fields hidden, delivery
                        // "2", address group hidden.
                        this.ultraLabel110.Visible = true;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = true;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "1";
                        this.UOSPickupGoodsMethod.Enabled = false;
                        this.ultraLabel143.Visible = false;
                        this.UOSselTruckTypeByGetHK.Visible = false;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = true;
                        this.UOSselInterceptionDateZH.Visible = false;
                        this.UOSselWarehouseDate.Visible = true;
                        this.UOSselWarehouseDateZH.Visible = false;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        // Delivery "2" and locked, so the address group and UOSselPostDateType
                        // below are hidden to match.
                        this.UOSdeliverGoodsMethod.Value = "2";
                        this.UOSdeliverGoodsMethod.Enabled = false;
                        this.ultraLabel123.Visible = false;
                        this.ultraLabel122.Visible = false;
                        this.UTEdeliverGoodsAddress.Visible = false;
                        this.UOSselPostDateType.Visible = false;
                        this.groupBox8.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                    else if (serviceUp.Equals("CT000716"))//整柜落航
                    {
                        // Car type is shown and pickup locked. The lower fields follow the
                        // CT000716 pattern: stop fields hidden, delivery "1" locked, address group
                        // shown.
                        this.ultraLabel110.Visible = true;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = true;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "1";
                        this.UOSPickupGoodsMethod.Enabled = false;
                        this.ultraLabel143.Visible = false;
                        this.UOSselTruckTypeByGetHK.Visible = false;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = true;
                        this.UOSselInterceptionDateZH.Visible = false;
                        this.UOSselWarehouseDate.Visible = true;
                        this.UOSselWarehouseDateZH.Visible = false;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = false;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.groupBox8.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                }
            }
            else if (lineUp.Equals("CT000699"))
            {
                // Line CT000699 accepts service codes CT000717, CT000719 and CT000720, none of
                // which appear under line CT000697, so CT000712 here matches no leaf. Every leaf
                // of this line presets pickup method "2", shows ultraLabel143 with
                // UOSselTruckTypeByGetHK, and hides the stop fields. It also presets delivery "1",
                // leaves it editable, and shows its address group.
                if (orderTypeTmp.Equals("CT000688"))//进口提货
                {
                    // The CT000717 leaf shows ultraLabel148 with UDTEKaiCangTime. It hides
                    // ultraLabel135, ultraLabel136 and all four interception and warehouse
                    // selectors, and it locks pickup "2".
                    if (serviceUp.Equals("CT000717"))//代理卡航
                    {
                        this.ultraLabel110.Visible = false;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = false;
                        this.UCContainerType.Visible = false;
                        // Pickup is "2" across this line, and whether it is locked depends only on
                        // the service code. CT000717 and CT000720 lock it and CT000719 leaves it
                        // editable, for all three order types.
                        this.UOSPickupGoodsMethod.Value = "2";
                        this.UOSPickupGoodsMethod.Enabled = false;
                        this.ultraLabel143.Visible = true;
                        this.UOSselTruckTypeByGetHK.Visible = true;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = true;
                        this.UDTEKaiCangTime.Visible = true;
                        this.ultraLabel135.Visible = false;
                        this.ultraLabel136.Visible = false;
                        // With both labels and all four selectors hidden, a CT000717 leaf offers
                        // no interception or warehouse date field at all.
                        this.UOSselInterceptionDate.Visible = false;
                        this.UOSselInterceptionDateZH.Visible = false;
                        this.UOSselWarehouseDate.Visible = false;
                        this.UOSselWarehouseDateZH.Visible = false;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        // This line leaves the delivery method editable after presetting "1". The
                        // address-group visibility set below therefore reflects the preset value,
                        // not any choice the user makes later.
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = true;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.groupBox8.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                    else if (serviceUp.Equals("CT000719"))//自启卡航
                    {
                        // The CT000719 leaf keeps pickup "2" editable and hides ultraLabel148 and
                        // UDTEKaiCangTime. It shows ultraLabel135 and ultraLabel136 with the ZH
                        // interception and warehouse selectors instead of the non-ZH ones.
                        this.ultraLabel110.Visible = false;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = false;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "2";
                        this.UOSPickupGoodsMethod.Enabled = true;
                        this.ultraLabel143.Visible = true;
                        this.UOSselTruckTypeByGetHK.Visible = true;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        // Non-ZH selectors are hidden and their ZH twins shown. This swap is what
                        // separates CT000719 and CT000720 from every leaf of line CT000697 and
                        // line CT000700.
                        this.UOSselInterceptionDate.Visible = false;
                        this.UOSselInterceptionDateZH.Visible = true;
                        this.UOSselWarehouseDate.Visible = false;
                        this.UOSselWarehouseDateZH.Visible = true;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = true;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.groupBox8.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                    else if (serviceUp.Equals("CT000720"))//自主卡航
                    {
                        // The CT000720 leaf writes the same values as CT000719, except that the
                        // pickup option set is locked.
                        this.ultraLabel110.Visible = false;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = false;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "2";
                        this.UOSPickupGoodsMethod.Enabled = false;
                        this.ultraLabel143.Visible = true;
                        this.UOSselTruckTypeByGetHK.Visible = true;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = false;
                        this.UOSselInterceptionDateZH.Visible = true;
                        this.UOSselWarehouseDate.Visible = false;
                        this.UOSselWarehouseDateZH.Visible = true;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = true;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.groupBox8.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                }
                else if (orderTypeTmp.Equals("CT000689"))//自启送货
                {
                    // Order type CT000689 under this line repeats the CT000688 leaves for each
                    // service code. It writes UGTruckJobArriveTime invisible in place of
                    // groupBox8, which is left as it was.
                    if (serviceUp.Equals("CT000717"))//代理卡航
                    {
                        this.ultraLabel110.Visible = false;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = false;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "2";
                        this.UOSPickupGoodsMethod.Enabled = false;
                        this.ultraLabel143.Visible = true;
                        this.UOSselTruckTypeByGetHK.Visible = true;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        // ultraLabel148 and UDTEKaiCangTime are shown for CT000717 under this
                        // order type as well. The pair follows the service code alone.
                        this.ultraLabel148.Visible = true;
                        this.UDTEKaiCangTime.Visible = true;
                        this.ultraLabel135.Visible = false;
                        this.ultraLabel136.Visible = false;
                        this.UOSselInterceptionDate.Visible = false;
                        this.UOSselInterceptionDateZH.Visible = false;
                        this.UOSselWarehouseDate.Visible = false;
                        this.UOSselWarehouseDateZH.Visible = false;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = true;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.UGTruckJobArriveTime.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                    else if (serviceUp.Equals("CT000719"))//自启卡航
                    {
                        // Same as the CT000719 leaf of order type CT000688: pickup "2" editable,
                        // ZH date selectors shown, delivery "1" editable.
                        this.ultraLabel110.Visible = false;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = false;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "2";
                        this.UOSPickupGoodsMethod.Enabled = true;
                        this.ultraLabel143.Visible = true;
                        this.UOSselTruckTypeByGetHK.Visible = true;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = false;
                        this.UOSselInterceptionDateZH.Visible = true;
                        this.UOSselWarehouseDate.Visible = false;
                        this.UOSselWarehouseDateZH.Visible = true;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = true;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.UGTruckJobArriveTime.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                    else if (serviceUp.Equals("CT000720"))//自主卡航
                    {
                        // Same as the CT000720 leaf of order type CT000688: pickup "2" locked and
                        // ZH date selectors shown.
                        this.ultraLabel110.Visible = false;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = false;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "2";
                        this.UOSPickupGoodsMethod.Enabled = false;
                        this.ultraLabel143.Visible = true;
                        this.UOSselTruckTypeByGetHK.Visible = true;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = false;
                        this.UOSselInterceptionDateZH.Visible = true;
                        this.UOSselWarehouseDate.Visible = false;
                        this.UOSselWarehouseDateZH.Visible = true;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = true;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.UGTruckJobArriveTime.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                }
                else if (orderTypeTmp.Equals("CT000690"))
                {
                    // Order type CT000690 here only adds ultraLabel110 with UCCarType to the
                    // CT000688 leaves. The pickup lock still follows the service code, so CT000719
                    // stays editable, whereas under line CT000697 this order type locks pickup for
                    // every service code.
                    if (serviceUp.Equals("CT000717"))//代理卡航
                    {
                        this.ultraLabel110.Visible = true;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = true;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "2";
                        this.UOSPickupGoodsMethod.Enabled = false;
                        // ultraLabel143 and UOSselTruckTypeByGetHK are shown in all nine leaves of
                        // line CT000699 and hidden in every other leaf that writes them.
                        this.ultraLabel143.Visible = true;
                        this.UOSselTruckTypeByGetHK.Visible = true;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = true;
                        this.UDTEKaiCangTime.Visible = true;
                        this.ultraLabel135.Visible = false;
                        this.ultraLabel136.Visible = false;
                        this.UOSselInterceptionDate.Visible = false;
                        this.UOSselInterceptionDateZH.Visible = false;
                        this.UOSselWarehouseDate.Visible = false;
                        this.UOSselWarehouseDateZH.Visible = false;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = true;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.groupBox8.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                    else if (serviceUp.Equals("CT000719"))//自启卡航
                    {
                        // CT000719 with car type shown: pickup "2" stays editable and the ZH date
                        // selectors are shown.
                        this.ultraLabel110.Visible = true;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = true;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "2";
                        this.UOSPickupGoodsMethod.Enabled = true;
                        this.ultraLabel143.Visible = true;
                        this.UOSselTruckTypeByGetHK.Visible = true;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = false;
                        this.UOSselInterceptionDateZH.Visible = true;
                        this.UOSselWarehouseDate.Visible = false;
                        this.UOSselWarehouseDateZH.Visible = true;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = true;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.groupBox8.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                    else if (serviceUp.Equals("CT000720"))//自主卡航
                    {
                        // CT000720 with car type shown: pickup "2" is locked, otherwise as
                        // CT000719.
                        this.ultraLabel110.Visible = true;
                        this.ultraLabel111.Visible = false;
                        this.UCCarType.Visible = true;
                        this.UCContainerType.Visible = false;
                        this.UOSPickupGoodsMethod.Value = "2";
                        this.UOSPickupGoodsMethod.Enabled = false;
                        this.ultraLabel143.Visible = true;
                        this.UOSselTruckTypeByGetHK.Visible = true;
                        this.UOSselTruckTypeByGetZH.Visible = false;
                        this.ultraLabel148.Visible = false;
                        this.UDTEKaiCangTime.Visible = false;
                        this.ultraLabel135.Visible = true;
                        this.ultraLabel136.Visible = true;
                        this.UOSselInterceptionDate.Visible = false;
                        this.UOSselInterceptionDateZH.Visible = true;
                        this.UOSselWarehouseDate.Visible = false;
                        this.UOSselWarehouseDateZH.Visible = true;
                        this.ultraLabel141.Visible = false;
                        this.UDTEstopDate.Visible = false;
                        this.ultraLabel142.Visible = false;
                        this.UTEstopAddr.Visible = false;
                        this.UOSdeliverGoodsMethod.Value = "1";
                        this.UOSdeliverGoodsMethod.Enabled = true;
                        this.ultraLabel123.Visible = true;
                        this.ultraLabel122.Visible = true;
                        this.UTEdeliverGoodsAddress.Visible = true;
                        this.UOSselPostDateType.Visible = true;
                        this.groupBox8.Visible = false;
                        this.groupBox11.Visible = false;
                    }
                }
            }
            else if (lineUp.Equals("CT000700"))//内部订单
            {
                // Line CT000700 never reads serviceUp, so each order type has one leaf whatever
                // service code is passed, and a null serviceUp does not throw here. The CT000688
                // leaf writes the same values as line CT000697 with order type CT000688 and
                // service CT000716, except that delivery "1" stays editable. The stop fields are
                // hidden and the delivery-address group is shown.
                if (orderTypeTmp.Equals("CT000688"))//进口提货
                {                    
                    this.ultraLabel110.Visible = false;
                    this.ultraLabel111.Visible = false;
                    this.UCCarType.Visible = false;
                    this.UCContainerType.Visible = false;
                    // Pickup "1" editable, as for order types CT000688 and CT000689 under line
                    // CT000697.
                    this.UOSPickupGoodsMethod.Value = "1";
                    this.UOSPickupGoodsMethod.Enabled = true;
                    this.ultraLabel143.Visible = false;
                    this.UOSselTruckTypeByGetHK.Visible = false;
                    this.UOSselTruckTypeByGetZH.Visible = false;
                    this.ultraLabel148.Visible = false;
                    this.UDTEKaiCangTime.Visible = false;
                    this.ultraLabel135.Visible = true;
                    this.ultraLabel136.Visible = true;
                    this.UOSselInterceptionDate.Visible = true;
                    this.UOSselInterceptionDateZH.Visible = false;
                    this.UOSselWarehouseDate.Visible = true;
                    this.UOSselWarehouseDateZH.Visible = false;
                    this.ultraLabel141.Visible = false;
                    this.UDTEstopDate.Visible = false;
                    this.ultraLabel142.Visible = false;
                    this.UTEstopAddr.Visible = false;
                    this.UOSdeliverGoodsMethod.Value = "1";
                    // Editable here, as under line CT000699. Only line CT000697 locks the delivery
                    // method.
                    this.UOSdeliverGoodsMethod.Enabled = true;
                    this.ultraLabel123.Visible = true;
                    this.ultraLabel122.Visible = true;
                    this.UTEdeliverGoodsAddress.Visible = true;
                    this.UOSselPostDateType.Visible = true;
                    this.groupBox8.Visible = false;
                    this.groupBox11.Visible = false;
                }
                else if (orderTypeTmp.Equals("CT000689"))//自启送货
                {                    
                    // The only leaf that shows groupBox11 and groupBox8. It writes just six
                    // controls. The pickup and delivery option sets, date selectors, stop fields
                    // and address group keep whatever value and visibility the designer or an
                    // earlier call left, so these arguments can produce different layouts
                    // depending on the previous call.
                    this.groupBox11.Visible = true;
                    this.groupBox8.Visible = true;
                    this.ultraLabel110.Visible = false;
                    this.ultraLabel111.Visible = false;
                    this.UCCarType.Visible = false;
                    this.UCContainerType.Visible = false;
                }
                else if (orderTypeTmp.Equals("CT000690"))
                {
                    // Same as the CT000688 leaf of this line except that ultraLabel110 and
                    // UCCarType are shown. Pickup "1" stays editable, unlike order type CT000690
                    // under line CT000697.
                    this.ultraLabel110.Visible = true;
                    this.ultraLabel111.Visible = false;
                    this.UCCarType.Visible = true;
                    this.UCContainerType.Visible = false;
                    this.UOSPickupGoodsMethod.Value = "1";
                    this.UOSPickupGoodsMethod.Enabled = true;
                    this.ultraLabel143.Visible = false;
                    this.UOSselTruckTypeByGetHK.Visible = false;
                    this.UOSselTruckTypeByGetZH.Visible = false;
                    this.ultraLabel148.Visible = false;
                    this.UDTEKaiCangTime.Visible = false;
                    this.ultraLabel135.Visible = true;
                    this.ultraLabel136.Visible = true;
                    this.UOSselInterceptionDate.Visible = true;
                    this.UOSselInterceptionDateZH.Visible = false;
                    this.UOSselWarehouseDate.Visible = true;
                    this.UOSselWarehouseDateZH.Visible = false;
                    this.ultraLabel141.Visible = false;
                    this.UDTEstopDate.Visible = false;
                    this.ultraLabel142.Visible = false;
                    this.UTEstopAddr.Visible = false;
                    this.UOSdeliverGoodsMethod.Value = "1";
                    // Delivery "1" and editable, as in the CT000688 leaf. Line CT000700 never
                    // assigns "2", so wherever it writes the delivery method the address group is
                    // shown.
                    this.UOSdeliverGoodsMethod.Enabled = true;
                    this.ultraLabel123.Visible = true;
                    this.ultraLabel122.Visible = true;
                    this.UTEdeliverGoodsAddress.Visible = true;
                    this.UOSselPostDateType.Visible = true;
                    this.groupBox8.Visible = false;
                    // groupBox11 is hidden by every leaf except the CT000689 leaf of this line.
                    // After this call it stays invisible until that combination is passed again.
                    this.groupBox11.Visible = false;
                }
            }
        }
        #endregion
    }
}
