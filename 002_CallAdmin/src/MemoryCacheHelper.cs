/*
 * Wraps the process-wide MemoryCache.Default and swallows every exception. Reads return an empty
 * string or null on a miss or an error, and failed writes or removals are ignored. SetValue stores
 * items with an absolute expiry in seconds. The typed GetValue returns a copy made by a JSON round
 * trip, not the cached instance.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Runtime.Caching;
using Newtonsoft.Json;


namespace CallAdmin
{
    /// <summary>
    /// MemoryCache操作帮助类
    /// </summary>

    public static class MemoryCacheHelper
    {

        /// <summary>
        /// 在高稳定性场景请使用Default
        /// </summary>
        static ObjectCache Cache = MemoryCache.Default;



        /// <summary>
        /// 根据缓存建获取字符串类型值 
        /// </summary>
        /// <param name="key">缓存键</param>
        /// <returns></returns>
        public static string GetValue(string key)
        {
            try
            {
                Object c = Cache.Get(key);
                // A miss and a stored empty string look the same to callers, because both return
                // "".
                if (c == null)
                {
                    return "";
                }
                // Values that are not strings come back as their ToString text.
                return c.ToString();
            }
            catch
            {
                return "";
            }

        }

        /// <summary>
        /// 根据缓存建获取值 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <returns></returns>
        public static T GetValue<T>(string key) where T : class
        {
            Object c;
            try
            {
                c = Cache.Get(key);
                if (c == null)
                {
                    return null;
                }
                // The JSON round trip lets a stored object be read as a different type with a
                // compatible shape, and changes to the result do not affect the cached object. A
                // failed conversion returns null, just like a miss.
                var json = JsonConvert.SerializeObject(c);
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch
            {
                return null;
            }

        }
        /// <summary>
        /// 添加缓存
        /// </summary>
        /// <param name="key">缓存建</param>
        /// <param name="value">缓存值</param>
        /// <param name="expiration">缓存时间单位秒</param>
        public static void SetValue(string key, object value, int expiration = 120)
        {
            try
            {
                CacheItemPolicy c = new CacheItemPolicy();
                // The expiry is absolute, not sliding: the default 120 removes the item two
                // minutes after this call, however often it is read. Set replaces any entry with
                // the same key. A null value throws inside Set and is swallowed, so the old entry
                // stays.
                c.AbsoluteExpiration = DateTime.Now.AddSeconds(expiration);
                Cache.Set(key, value, c);
            }
            catch
            {

            }

        }

        /// <summary>
        /// 根据缓存建删除缓存
        /// </summary>
        /// <param name="key"></param>
        public static void RemoveCache(string key)
        {
            try
            {
                // Removing a key that is not present does nothing.
                Cache.Remove(key);
            }
            catch
            {

            }

        }
    }
}
