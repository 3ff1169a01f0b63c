/*
 * A static registry mapping a type to one service instance, with every read and write done under a
 * lock on the dictionary.
 */
using System;
using System.Collections.Generic;

namespace weldavan.common.utils
{
    /// <summary>
    /// 服务定位器：按接口类型登记和取得全局服务实例，重复登记时以后登记的为准。
    /// </summary>
    public static class ObjectService
    {
        private static readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public static void Add(Type type, object service)
        {
            lock (services)
            {
                // The indexer overwrites, so registering a type twice keeps the later instance.
                services[type] = service;
            }
        }

        public static T Get<T>()
        {
            lock (services)
            {
                object service;
                if (services.TryGetValue(typeof(T), out service))
                {
                    return (T)service;
                }
                // An unregistered type yields default(T), null for interfaces, which is why
                // callers such as ControllerBase test for null.
                return default(T);
            }
        }
    }
}
