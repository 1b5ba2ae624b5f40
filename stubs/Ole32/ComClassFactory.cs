/*
 * Stand-in for the COM class registry of Windows (a host, not rebuilt): the managed side of
 * libole32.so (stubs/Ole32/ole32.c). A stand-in registers the class id of a [ComImport] class with
 * the function that creates its managed object; Mono's `new XClass()` then reaches that object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace IxvaRa.Stubs.Ole32
{
    public static class ComClassFactory
    {
        private const int ClassNotRegistered = unchecked((int)0x80040154);

        private static readonly Dictionary<Guid, Func<object>> Creators = new Dictionary<Guid, Func<object>>();
        private static readonly CreateInstanceCallback Callback = CreateInstance;
        private static bool installed;

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int CreateInstanceCallback(ref Guid clsid, ref Guid iid, out IntPtr instance);

        /// <summary>
        /// Makes <c>new</c> of the [ComImport] class <paramref name="comClass"/> create the object
        /// that <paramref name="create"/> returns.
        /// </summary>
        public static void Register(Type comClass, Func<object> create)
        {
            lock (Creators)
            {
                if (!installed)
                {
                    SetClassFactory(Callback);
                    installed = true;
                }

                Creators[comClass.GUID] = create;
            }
        }

        [DllImport("ole32", CallingConvention = CallingConvention.Cdecl)]
        private static extern void SetClassFactory(CreateInstanceCallback callback);

        private static int CreateInstance(ref Guid clsid, ref Guid iid, out IntPtr instance)
        {
            Func<object> create;
            lock (Creators)
            {
                Creators.TryGetValue(clsid, out create);
            }

            if (create == null)
            {
                instance = IntPtr.Zero;
                return ClassNotRegistered;
            }

            var unknown = Marshal.GetIUnknownForObject(create());
            try
            {
                return Marshal.QueryInterface(unknown, ref iid, out instance);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }
}
