/*
 * Holds plain data classes, nested inside JdLogistics, for a print request and the replies around
 * it. A request nests as JdLogisticsPrint, then jdParameters, then a list of jdParametersContents.
 * Each content entry carries template and print data strings next to optional sender and
 * custom-area blocks. A reply is read into jdPrintResponse, whose Detailinfo lists errors one by
 * one, while ApiJDResponse<T> wraps a code and message around a payload of any chosen type. No
 * class holds logic; apart from version, each property is null or zero until set.
 */
using System.Collections.Generic;

namespace CallAdmin
{
    /// <summary>
    /// 京东物流请求返回类
    /// </summary>
    public class JdLogistics
    {
        /// <summary>
        /// 京东判断是否成功返回
        /// </summary>
        /// <typeparam name="T"></typeparam>
        public class ApiJDResponse<T>
        {
            /// <summary>
            /// 状态码
            /// </summary>
            public int Code { get; set; }
            /// <summary>
            /// 状态信息
            /// </summary>
            public string Message { get; set; }
            /// <summary>
            /// prePrintDatas为泛型，对应打印数据
            /// </summary>
            public T prePrintDatas { get; set; }
        }
        #region 京东打印封装类
        public class JdLogisticsPrint
        {
            /// <summary>
            /// version starts at "2", so a request built without touching it still sends that
            /// value.
            /// </summary>
            public string version { get; set; } = "2";
            public string orderType { get; set; }
            public string key { get; set; }
            /// <summary>
            /// Nothing here creates parameters, so a JdLogisticsPrint made with new leaves it null
            /// until the caller assigns one.
            /// </summary>
            public jdParameters parameters { get; set; }
        }

        public class jdParameters
        {
            public string printName { get; set; }
            /// <summary>
            /// One entry per content item; the list itself is null until assigned.
            /// </summary>
            public List<jdParametersContents> contents { get; set; }
        }

        public class jdParametersContents
        {
            public string tempUrl { get; set; }
            public string printData { get; set; }
            public string customTempUrl { get; set; }
            /// <summary>
            /// customData and addData are nested objects that stay null unless set, next to the
            /// plain string fields.
            /// </summary>
            public CustomData customData { get; set; }
            public AddData addData { get; set; }
            public string dataType { get; set; }
        }

        public class AddData
        {
            public AddDataSender sender { get; set; }
        }

        public class AddDataSender
        {
            public string name { get; set; }
            public string address { get; set; }
            public string phone { get; set; }
            public string mobile { get; set; }
        }
        public class CustomData
        {
            public string customAreaCotent { get; set; }
        }
        public class jdPrintResponse
        {
            public string code { get; set; }
            /// <summary>
            /// success is a string, not a bool, so callers compare its text rather than test a
            /// flag.
            /// </summary>
            public string success { get; set; }
            public string message { get; set; }
            public string key { get; set; }
            public string content { get; set; }
            public string status { get; set; }
            public Detailinfo detailinfo { get; set; }
        }
        public class Detailinfo
        {
            /// <summary>
            /// Each errors entry pairs a seq with a msg, and total is kept as a string like the
            /// other reply fields.
            /// </summary>
            public List<errors> errors { get; set; }
            public string total { get; set; }
        }
        public class errors
        {
            public string seq { get; set; }
            public string msg { get; set; }
        }
        #endregion
    }
}
