using System.Collections.Generic;

namespace CallAdmin
{
    /// <summary>
    /// 计费云接口返回结果，Code 为 0 表示成功
    /// </summary>
    public class ApiResponse<T>
    {
        public int Code { get; set; }
        public string Message { get; set; }
        public T Data { get; set; }
    }

    /// <summary>
    /// 分页返回结果
    /// </summary>
    public class PageResponse<T>
    {
        public List<T> Items { get; set; }
    }
}
