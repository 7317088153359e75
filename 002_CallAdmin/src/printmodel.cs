/*
 * Print settings for each carrier, kept as public nested data classes of printmodel and reached as
 * printmodel.sfmodel, printmodel.JqModel and so on; printmodel itself has no other members. No
 * class has logic: each is a set of auto-properties, and a property without an initializer starts
 * at 0 for Int32 or null for string. Most classes repeat one block of sender and display fields
 * (j_contact, j_address, ycAddress, ycAddressLength, ycmobile, isnewDescID, and usually sheetDsId
 * and sheetId). Only EmsNewModel shares a base class, so a change to that block must be made in
 * each class by hand.
 */
using System;


namespace CallAdmin
{
    public  class printmodel
    {
        #region 顺丰
        public class sfmodel
        {
            public string j_company { get; set; }  //发货人公司
            /// <summary>
            /// Left unset this is 0, the first option listed beside it; the setter has no check, so
            /// values outside the list are stored as given.
            /// </summary>
            public Int32 pay_method { get; set; }   //运费支付显示方式 0|寄方付 1|收方付 2|第三方付
            public Int32 count { get; set; }  //箱子数量
            /// <summary>
            /// Int32 holds whole numbers only, so a decimal weight needs an explicit cast, which
            /// drops the fraction: 2.7 becomes 2.
            /// </summary>
            public Int32 totalweight { get; set; } //重量
            public Int32 ycAddress { get; set; } //发货地 
            /// <summary>
            /// The default 3 picks the option listed beside it as the first four characters; every
            /// class in this file that has this property uses the same default.
            /// </summary>
            public Int32 ycAddressLength { get; set; } = 3; //发货地 打印字数长度 2|查看前三位 3|查看前四位 4|查看前五位  5|查看前6位 6|全部显示 
            /// <summary>
            /// A new instance holds 0 here, so the value 2 described beside it only applies once it
            /// is assigned explicitly.
            /// </summary>
            public Int32 IsReceiver { get; set; } //2代表勾选不显示收件人地址
            public string ReceiverMobile { get; set; } //收件人手机
            public Int32 IsDestcode { get; set; }
            public string CodNumber { get; set; }
            public Int32 istwotel { get; set; }
            public Int32 isRemark { get; set; }
            public string j_contact { get; set; }
            public string j_address { get; set; }
            public Int32 ycmobile { get; set; }
            public Int32 isnewDescID { get; set; } //新地址码显示
            public Int32 sfpassdesc { get; set; }
            public Int32 sfPrintLogo { get; set; }

            public string SfTemplateCode { get; set; }

            public Int32 sheetDsId { get; set; } //收件人代码栏位
            public Int32 sheetId { get; set; } //寄件人代码栏位      

        }
        #endregion

        #region 德邦物流

        /// <summary>
        /// Holds the region (Province, City, Area) plus payment, transport, delivery, return-bill
        /// and collection fields whose names match RequestNumber, PackageInfo and AddServices;
        /// matching names copy nothing, so each value must be assigned.
        /// </summary>
        public class dbmodel
        {
            public string sign { get; set; }
            public Int32 serviceType { get; set; }
            public string Province { get; set; }
            public string City { get; set; } 
            public string Area { get; set; } 
            public string payType { get; set; }
            public string transportType { get; set; }
            public string deliveryType { get; set; }
            public string backSignBill { get; set; }
            public string codType { get; set; }
            public string reciveLoanAccount { get; set; }
            public string accountName { get; set; }
            /// <summary>
            /// Int32 here, while PackageInfo.totalWeight is decimal, so moving a weight between
            /// them needs an explicit conversion.
            /// </summary>
            public Int32 totalWeight { get; set; } 
            public Int32 IsError { get; set; }
            public Int32 IsReceiver { get; set; } 
            public string ReceiverMobile { get; set; } 
            public string j_contact { get; set; } 
            public string j_address { get; set; }
            public Int32 ycAddress { get; set; } 
            public Int32 ycAddressLength { get; set; } = 3;
            public Int32 ycmobile { get; set; }
            public Int32 isnewDescID { get; set; }
            public Int32 sheetDsId { get; set; } //收件人代码栏位
            public Int32 sheetId { get; set; } //寄件人代码栏位 

        }


        #endregion

        #region 韵达物流

        /// <summary>
        /// The only class with a second pair of code-column fields (sheetDsDownId, sheetDownId) and
        /// the downDesc flag, next to the usual sheetDsId and sheetId.
        /// </summary>
        public class YdModel
        {
            public string YDCity { get; set; } 
            public Int32 IsError { get; set; }
            public Int32 IsReceiver { get; set; }
            public string ReceiverMobile { get; set; }
            public string j_contact { get; set; }
            public string j_address { get; set; }
            public string j_company { get; set; }
            public Int32 ycAddress { get; set; }
            public Int32 ycAddressLength { get; set; } = 3;
            public Int32 ycmobile { get; set; }
            public Int32 isnewDescID { get; set; }
            public Int32  downDesc { get; set; }
            public Int32 sheetDsId { get; set; } //收件人代码栏位
            public Int32 sheetId { get; set; } //寄件人代码栏位 
            /// <summary>
            /// Its trailing comment matches sheetDsId's, so the Down suffix is the only thing that
            /// tells the two pairs apart.
            /// </summary>
            public Int32 sheetDsDownId { get; set; } //收件人代码栏位
            public Int32 sheetDownId { get; set; } //寄件人代码栏位 

        }

        #endregion

        #region  中通
        /// <summary>
        /// Adds ZT-prefixed count and weight fields plus customer and site fields; PartnerType,
        /// AccountNo and the three site strings appear in no other class here.
        /// </summary>
        public class ZtModel
        {
            public string ZTCity { get; set; }
            public Int32 ZTcount { get; set; }
            public Int32 ZTweight { get; set; }
            public Int32 order_sum { get; set; }
            public Int32 IsError { get; set; }
            public Int32 IsReceiver { get; set; }
            public string ReceiverMobile { get; set; }
            public string j_contact { get; set; }
            public string j_address { get; set; }
            public string j_company { get; set; }
            public Int32 ycAddress { get; set; }
            public Int32 ycAddressLength { get; set; } = 3;
            public Int32 ycmobile { get; set; }
            public Int32 isnewDescID { get; set; }
            public Int32 isRemark { get; set; }
            public Int32 sheetDsId { get; set; } //收件人代码栏位
            public Int32 sheetId { get; set; } //寄件人代码栏位 
            public Int32 PartnerType { get; set; } //客户类型
            public string AccountNo { get; set; } //零单客户账号
            public string siteCode { get; set; } //大区代码
            public string siteAddress { get; set; } //网点代码
            public string siteAddressDetail { get; set; } //网点名称
        }
        #endregion 

        #region 邮政物流

        /// <summary>
        /// The receiver flag, receiver mobile and error flag use Yt names (YtIsReceive,
        /// YtReceiverMobile, IsYTError) instead of IsReceiver, ReceiverMobile and IsError, so code
        /// that handles several classes must read each name separately.
        /// </summary>
        public class YtModel
        {
            public Int32 orderType { get; set; }
            public Int32 serviceType { get; set; }
            public string YTprov { get; set; }
            public string YTcity { get; set; }
            public Int32 IsYTError { get; set; }
            public Int32 YtIsReceive { get; set; }
            public string YtReceiverMobile { get; set; }
            public string j_contact { get; set; }
            public string j_address { get; set; }
            public Int32 ycAddress { get; set; }
            public Int32 ycAddressLength { get; set; } = 3;
            public Int32 ycmobile { get; set; }
            public Int32 isnewDescID { get; set; }
            public Int32 sheetDsId { get; set; } //收件人代码栏位
            public Int32 sheetId { get; set; } //寄件人代码栏位 
        }

        #endregion

        #region EMS
        /// <summary>
        /// Base class of EmsNewModel, so any property added here also appears on the new-version
        /// class; its own flags carry Ems or EMS prefixes.
        /// </summary>
        public class EmsModel
        {
            public Int32 EMSweight { get; set; }
            public Int32 IsProductCode { get; set; }
            public Int32 EmsIsReceiver { get; set; }
            public string EmsReceiverMobile { get; set; }
            public Int32 IsEMSError { get; set; }
            public Int32 matchemstype { get; set; }
            public string j_contact { get; set; }
            public string j_address { get; set; }
            public Int32 ycAddress { get; set; }
            public Int32 ycAddressLength { get; set; } = 3;
            public Int32 ycmobile { get; set; }
            public Int32 isnewDescID { get; set; }
            public Int32 sheetDsId { get; set; } //收件人代码栏位
            public Int32 sheetId { get; set; } //寄件人代码栏位 

        }




        //EMS新版
        public class EmsNewModel : EmsModel
        {

            /// <summary>
            /// EmsNewModel adds region strings and a remark flag; IsRemark is capitalized here,
            /// unlike isRemark elsewhere, and C# treats those as different names.
            /// </summary>
            public string prov { get; set; }
            public string city { get; set; }
            public string county { get; set; }
            public Int32 IsRemark { get; set; }



        } 
        #endregion 

        #region 京东物流(青云)

        /// <summary>
        /// Compared with JdKyModel it also has goodsType, wareHouseCode, isTwoTel and the
        /// manualsorting, updateorder and print flags, but it lacks deptNo, fcFlag, checkPreSort
        /// and unloadFlag.
        /// </summary>
        public class JdModel
        {
            public Int32 goodsType { get; set; }
            public string wareHouseCode { get; set; }
            public Int32 jdIsReceiver { get; set; }
            public string jdReceiverMobile { get; set; }
            public Int32 isTwoTel { get; set; }
            public Int32 jdgoods { get; set; }
            public Int32 isRemark { get; set; }
            public string j_contact { get; set; }
            public string j_address { get; set; }
            public Int32 IsjdError { get; set; }
            public Int32 ycAddress { get; set; }
            public Int32 ycAddressLength { get; set; } = 3;
            public Int32 ycmobile { get; set; }
            public Int32 isnewDescID { get; set; }
            public Int32 sheetDsId { get; set; } //收件人代码栏位
            public Int32 sheetId { get; set; } //寄件人代码栏位
            public Int32 manualsorting { get; set; }
            public Int32 updateorder { get; set; }
            public Int32 print { get; set; }
        }
        #endregion

        #region 京东物流 【调用新京东网关】

        public class JdKyModel
        {
            public string deptNo { get; set; }
            public Int32 fcFlag { get; set; }
            public Int32 checkPreSort { get; set; }
            /// <summary>
            /// The only property in this class with an initializer besides ycAddressLength: a new
            /// instance starts with unloadFlag 1, while fcFlag and checkPreSort start at 0.
            /// </summary>
            public Int32 unloadFlag { get; set; } = 1;
            public Int32 jdIsReceiver { get; set; }
            public string jdReceiverMobile { get; set; }
            public Int32 jdgoods { get; set; }
            public Int32 isRemark { get; set; }
            public string j_contact { get; set; }
            public string j_address { get; set; }
            public Int32 IsjdError { get; set; }
            public Int32 ycAddress { get; set; }
            public Int32 ycAddressLength { get; set; } = 3;
            public Int32 ycmobile { get; set; }
            public Int32 isnewDescID { get; set; }
            public Int32 sheetDsId { get; set; } //收件人代码栏位
            public Int32 sheetId { get; set; } //寄件人代码栏位
        }
        #endregion

        #region 申通物流

        /// <summary>
        /// Holds region fields plus sendStreet, stgoods and storderType; the receiver flag and
        /// mobile use st-prefixed names, so they do not match the IsReceiver names of other
        /// classes.
        /// </summary>
        public class StModel
        {
            public Int32 stIsReceiver { get; set; }
            public string stReceiverMobile { get; set; }
            public string Province { get; set; }
            public string City { get; set; }
            public string Area { get; set; }
            public Int32 isRemark { get; set; }
            public string sendStreet { get; set; }
            public Int32 stgoods { get; set; }
            public Int32 storderType { get; set; }
            public string j_contact { get; set; }
            public string j_address { get; set; }
            public Int32 ycAddress { get; set; }
            public Int32 ycAddressLength { get; set; } = 3;
            public Int32 ycmobile { get; set; }
            public Int32 isnewDescID { get; set; }
            public Int32 sheetDsId { get; set; } //收件人代码栏位
            public Int32 sheetId { get; set; } //寄件人代码栏位 
        }
        #endregion

        #region 百世物流汇通

        /// <summary>
        /// Holds username and password strings together with region, receiver, weight, serviceType
        /// and orderFlag fields; serviceType is Int32 here.
        /// </summary>
        public class bsModel
        {
            public string username { get; set; }
            public string password { get; set; }
            public string Province { get; set; }
            public string City { get; set; }
            public string Area { get; set; }
            public Int32 IsReceiver { get; set; }
            public string ReceiverMobile { get; set; }
            public Int32 isRemark { get; set; }
            public Int32 itemWeight { get; set; }
            public Int32 serviceType { get; set; }
            public Int32 orderFlag { get; set; }
            public string j_contact { get; set; }
            public string j_address { get; set; }
            public Int32 ycAddress { get; set; }
            public Int32 ycAddressLength { get; set; } = 3;
            public Int32 ycmobile { get; set; }
            public Int32 isnewDescID { get; set; }
            public Int32 IsError { get; set; }
            public Int32 sheetDsId { get; set; } //收件人代码栏位
            public Int32 sheetId { get; set; } //寄件人代码栏位 
        }

        #endregion

        #region 集通物流
        /// <summary>
        /// Has the same fields as bsModel, except that customerCode replaces username and string
        /// deliveryType and goodsType replace orderFlag. serviceType is a string here but Int32 in
        /// bsModel, so values need converting between the two.
        /// </summary>
        public class JtModel
        {
            public string customerCode { get; set; }
            public string password { get; set; }
            public string Province { get; set; }
            public string City { get; set; }
            public string Area { get; set; }
            public Int32 IsReceiver { get; set; }
            public string ReceiverMobile { get; set; }
            public Int32 isRemark { get; set; }
            public Int32 itemWeight { get; set; }
            public string deliveryType { get; set; }
            public string serviceType { get; set; }
            public string goodsType { get; set; }
            public string j_contact { get; set; }
            public string j_address { get; set; }
            public Int32 ycAddress { get; set; }
            public Int32 ycAddressLength { get; set; } = 3;
            public Int32 ycmobile { get; set; }
            public Int32 isnewDescID { get; set; }
            public Int32 IsError { get; set; }
            public Int32 sheetDsId { get; set; } //收件人代码栏位
            public Int32 sheetId { get; set; } //寄件人代码栏位 
        }
        #endregion

        #region 快捷物流
        /// <summary>
        /// Unlike every other class here it has none of the shared print fields, only name, address
        /// and phone strings, which stay null until set.
        /// </summary>
        public class KdCustomerModel
        {
            public string Name {get;set;}
            public string Address { get; set; }
            public string Tel { get; set; }
        }
        #endregion

        #region 极七物流
        /// <summary>
        /// Has the most initializers in this file (payMethod 3, OrderOrigin 1, PrintType 2,
        /// ycAddressLength 3), and lacks the sheetDsId and sheetId fields most other classes have.
        /// </summary>
        public class JqModel
        {
            public string customerCode { get; set; }  //客户账号
            public string CodNumber { get; set; } //网点编号

            public string j_company { get; set; }   //发货人公司

            public string Province { get; set; }
            public string City { get; set; }
            public string Area { get; set; }
            public Int32 IsReceiver { get; set; }
            public string ReceiverMobile { get; set; }
            public Int32 isRemark { get; set; }

            public string j_contact { get; set; } //发件人
            public string j_address { get; set; } //发件地址


            public Int32 ycAddress { get; set; }
            public Int32 ycAddressLength { get; set; } = 3;
            public Int32 ycmobile { get; set; }
            public Int32 isnewDescID { get; set; } //新地址码显示
            public Int32 IsError { get; set; }
            public Int32 payMethod { get; set; } = 3;   //运费支付显示方式 0|寄方付 1|收方付 2|第三方付
            public  string templateCode { get; set; } // 模板样式
            public  string templatesurl { get; set; }  //模板链接
            public  string customAreaUrl { get; set; }  //模板链接
            /// <summary>
            /// The default 1 is the first origin listed beside it, so an instance whose origin is
            /// never set reports that one.
            /// </summary>
            public Int32 OrderOrigin { get; set; } = 1;  //订单来源  1.WEB 2.APP
            public  Int32 PrintLogo { get; set; } // 打印自有logo标识
            /// <summary>
            /// Starts at 2, the template mode named beside it; templateCode, templatesurl and
            /// customAreaUrl stay null until assigned.
            /// </summary>
            public  Int32 PrintType { get; set; } = 2 ;  // 打印模式;2是模板，1是畅联
        }
        #endregion
    }
}
