/*
 * Calls logistics endpoints. Each method sends a request to a relative /api/logistics path through
 * a new warehouse instance and deserializes the JSON reply into an ApiResponse envelope.
 * GetLogisticsList pages through the service list until it gets an empty page, and puts a
 * placeholder entry with Id 0 first. GetLogisticsList and GetTemplates throw when Code is
 * non-zero; the other methods return the envelope as received, so callers must check Code
 * themselves.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;



namespace CallAdmin
{
    public class Logistics
    {
        /// <summary>
        /// 获取快递面单服务列表
        /// </summary>
        /// <returns></returns>
        public List<JqLogisticsResponse.LogisticslistResponse> GetLogisticsList()
        {
            // Index 0 is a "请选择" prompt entry with Id 0 and platformType 0, so a selection list
            // bound to the result starts with a default choice.
            List<JqLogisticsResponse.LogisticslistResponse> result = new List<JqLogisticsResponse.LogisticslistResponse>();
            result.Add(new JqLogisticsResponse.LogisticslistResponse
            {
                KdDesc = "请选择",
                Id = 0,
                platformType = 0,
                platformName = ""
            });
            int page = 1;

            // Pages are requested from 1 with PageSize 5000, and a short page does not stop the
            // loop. For example, 7000 services fill pages 1 and 2, and the empty page 3 ends it,
            // so there is always one extra request.
            while (true)
            {
                string url = string.Format("/api/logistics/logisticslist?Page={0}&PageSize=5000&version=2.0", page);
                var data = new warehouse().Get(url);
                // A blank reply is treated as a configuration error rather than an empty list, and
                // it discards any pages already read.
                if (string.IsNullOrWhiteSpace(data))
                {
                    throw new Exception("计费云对接配置不正确，可以到企客Crm系统维护->系统配置->对接配置->确认计费云的配置");
                }

                var obj = JsonConvert.DeserializeObject<ApiResponse<PageResponse<JqLogisticsResponse.LogisticslistResponse>>>(data);

                // Code 0 means success; any other value throws with the server's Message.
                if (obj.Code != 0)
                {
                    throw new Exception("获取快递面单服务列表失败，原因：" + obj.Message);
                }

                if (!(obj.Data != null && obj.Data.Items != null) || obj.Data.Items.Count == 0)
                {
                    break;
                }
                foreach (JqLogisticsResponse.LogisticslistResponse item in obj.Data.Items)
                {
                    result.Add(item);
                }
                page++;
            }

            return result;
        }


        /// <summary>
        /// 获取用户配置的某个快递公司详情
        /// </summary>
        /// <returns></returns>
        public ApiResponse<JqLogisticsResponse.LogisticsDetail> GetLogisticsdetail(int platformId)
        {

            string posturl = "/api/logistics/logisticsDetail?platformId=" + platformId.ToString();
            string data = new warehouse().Get(posturl);
            // The envelope is returned without checking Code or Data.
            ApiResponse<JqLogisticsResponse.LogisticsDetail> response = JsonConvert.DeserializeObject<ApiResponse<JqLogisticsResponse.LogisticsDetail>>(data);
            return response;
        }

        /// <summary>
        /// 创单接口
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public ApiResponse<JqLogisticsResponse.CreateOrder> CreateOrder(LogisticsRequest.CreateOrder request)
        {
            string posturl = "/api/logistics/CreateOrder";


            string data = new warehouse().Post(posturl, request);


            // Failures show up only in the returned Code and Message; nothing is thrown here for a
            // non-zero Code.
            ApiResponse<JqLogisticsResponse.CreateOrder> response = JsonConvert.DeserializeObject<ApiResponse<JqLogisticsResponse.CreateOrder>>(data);

            return response;
        }

        /// <summary>
        /// 更新订单打印次数
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public ApiResponse<JqLogisticsResponse.PullData> Pulldata(LogisticsRequest.PullData request)
        {
            string posturl = "/api/logistics/pulldata";

            string data = new warehouse().Post(posturl, request);

            ApiResponse<JqLogisticsResponse.PullData> response = JsonConvert.DeserializeObject<ApiResponse<JqLogisticsResponse.PullData>>(data);
            return response;
        }

        /// <summary>
        /// 获取面单打印模板
        /// </summary>
        /// <param name="request"></param> 
        /// <returns></returns>
        public List<JqLogisticsResponse.templates> GetTemplates( LogisticsRequest.PrintTemplates request)
        {
            string posturl = "/api/logistics/templates";

            string data = new warehouse().Post(posturl, request);
            ApiResponse<JqLogisticsResponse.PrintTemplates> response = JsonConvert.DeserializeObject<ApiResponse<JqLogisticsResponse.PrintTemplates>>(data);

            // Unlike the other single calls, a non-zero Code becomes an exception here, and only
            // the template list is returned on success.
            if (response.Code != 0)
            {
                throw new Exception("获取面单打印模板失败，原因：" + response.Message);
            }
            return response.Data.TemplateList;
        }



        /// <summary>
        /// 查询指定订单内容
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public ApiResponse<JqLogisticsResponse.OrderResult> Get0rder( LogisticsRequest.GetOrder request)
        {
            string posturl = "/api/logistics/order";

            string data = new warehouse().Post(posturl, request);
            // As with CreateOrder, the caller must check Code before using Data.
            ApiResponse<JqLogisticsResponse.OrderResult> response = JsonConvert.DeserializeObject<ApiResponse<JqLogisticsResponse.OrderResult>>(data);

            return response;
        }

        /// <summary>
        /// 获取待打印列表
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public ApiResponse<JqLogisticsResponse.PrintWayBillsResult> GetCloudPrint(
            LogisticsRequest.PrintWayBills request)
        {
            string posturl = "/api/logistics/cloudprint";

            string data = new warehouse().Post(posturl, request);

            // The print list is returned inside the envelope, and no Code check is made here.
            ApiResponse<JqLogisticsResponse.PrintWayBillsResult> response 
                = JsonConvert.DeserializeObject<ApiResponse<JqLogisticsResponse.PrintWayBillsResult>>(data);

            return response;
        }

    }
}
