// Stand-in for the PickGold utility library, which no registry serves. It holds only the members
// that src/Arguments.cs calls, written from those callers.
using System;
using System.Reflection;

namespace PickGold
{
    /// <summary>
    /// A handler that a message carries; a library caller implements it.
    /// </summary>
    public interface IDelegate
    {
        /// <summary>
        /// The method the handler stands for.
        /// </summary>
        MethodInfo Method { get; }
    }

    public static class CReflection
    {
        /// <summary>
        /// The declaring type's full name, a dot and the method's name, e.g. Shop.OrderService.Save.
        /// </summary>
        public static string GetMethodFullName(IDelegate handler)
        {
            MethodInfo method = handler.Method;
            return method.DeclaringType.FullName + "." + method.Name;
        }
    }

    public static class Common
    {
        /// <summary>
        /// A new sequential ("comb") Guid: random, with its last six bytes replaced by the current
        /// time in milliseconds, most significant byte first, so that later Guids sort after earlier
        /// ones in a database's uniqueidentifier order.
        /// </summary>
        public static Guid NewCombine()
        {
            byte[] bytes = Guid.NewGuid().ToByteArray();
            long time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            for (int i = 15; i >= 10; i--)
            {
                bytes[i] = (byte)time;
                time >>= 8;
            }
            return new Guid(bytes);
        }
    }
}
