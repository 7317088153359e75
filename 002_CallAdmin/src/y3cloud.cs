/*
 * Queries the face-sheet options of one express template from the cloud billing service.
 * GetQuerySheet passes the query path to warehouse().Get and parses the JSON into an ApiResponse
 * wrapper. It throws the reply's Message when Code is nonzero, and otherwise returns the
 * ExpressSheetResponse list.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CallAdmin.webservice
{
    /// <summary>
    /// 计费云面单接口
    /// </summary>
    public class y3cloud
    {
        /// <summary>
        /// 面单规格
        /// </summary>
        public class faceSheet
        {
            /// <summary>
            /// 询情表单查询：取某个面单模板（快递）可选的面单规格，Code不为0时抛出Message
            /// </summary>
            /// <param name="expressId">面单模板</param>
            /// <returns></returns>
            public List<ExpressSheetResponse> GetQuerySheet(int expressId)
            {
                // expressId is appended as plain digits, so the query string needs no escaping.
                string data = new warehouse().Get("/api/facesheet/querysheet?expressId=" + expressId.ToString());
                ApiResponse<List<ExpressSheetResponse>> response = JsonConvert.DeserializeObject<ApiResponse<List<ExpressSheetResponse>>>(data);
                if (response.Code != 0)
                {
                    throw new Exception(response.Message);
                }
                // A successful reply without Data gives an empty list, so callers never get null.
                return response.Data ?? new List<ExpressSheetResponse>();
            }
        }

        /// <summary>
        /// 面单规格：sheetType 1 代收面单（电商签收单），2 非代收面单（电子交接单）
        /// </summary>
        public class ExpressSheetResponse
        {
            /// <summary>
            /// Property names follow the JSON field names, and Json.NET matches them ignoring case.
            /// Fields missing from the reply keep their defaults, 0 or null.
            /// </summary>
            public int expressId { get; set; }
            public int sheetId { get; set; }
            public string sheetName { get; set; }
            public int sheetType { get; set; }
            public string imageUrl { get; set; }  //面单图片
            public string templateUrl { get; set; }  //面单模板(.rpt)
        }
    }
}
