/*
 * Checks that text written by native code into caller buffers reaches the StringBuilders passed to
 * ISoldevioDictionary14. EngineObject builds a native COM object by hand: a pointer to a vtable
 * filled with delegate thunks, which the runtime then wraps. Write puts a NUL-ended string into a
 * buffer in ANSI or UTF-16, so the test covers both kinds of string marshalling.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using FenteTia;
using Xunit;

namespace SmartoolXIssuesFixer.Tests
{
    public class FenteTiaTests
    {
        /// <summary>
        /// Native signatures for the vtable slots; each takes the object pointer first and returns
        /// an HRESULT.
        /// </summary>
        private delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr instance);
        private delegate int AddRefOrReleaseMethod(IntPtr self);
        private delegate int GetPathNameMethod(IntPtr self, short count, IntPtr path);
        private delegate int ReadDICTENTRYGeneralMethod(IntPtr self, IntPtr pKey, int keySize, IntPtr key, int priznSize, IntPtr prizn,
            int proznSize, IntPtr prozn, int trdSize, IntPtr trd, int lexemaPropsSize, IntPtr lexemaProps, int termPropsSize, IntPtr termProps, IntPtr visible);

        /// <summary>
        /// Keeps every thunk's delegate reachable for the whole run; if one were collected, its
        /// function pointer in a vtable would no longer be valid.
        /// </summary>
        private static readonly List<Delegate> NativeMethods = new List<Delegate>();

        // The translation engine's side: a native COM object whose vtable has the given methods in the
        // slots of the interface's declaration, as the engine's own object has them.
        private static TInterface EngineObject<TInterface>(params (string Name, Delegate Method)[] methods)
        {
            // Room for IUnknown's three slots plus one per method the interface type reports.
            IntPtr vtable = Marshal.AllocHGlobal((3 + typeof(TInterface).GetMethods().Length) * IntPtr.Size);
            Action<int, Delegate> fill = (slot, method) =>
            {
                NativeMethods.Add(method);
                Marshal.WriteIntPtr(vtable, slot * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(method));
            };
            // QueryInterface answers S_OK with the same pointer for any IID, so the wrapper
            // accepts the object as every interface. AddRef and Release always report 1 and free
            // nothing.
            fill(0, (QueryInterfaceMethod)((IntPtr self, ref Guid iid, out IntPtr instance) => { instance = self; return 0; }));
            fill(1, (AddRefOrReleaseMethod)(self => 1));
            fill(2, (AddRefOrReleaseMethod)(self => 1));
            // Each given method goes into the slot the runtime computes from the interface's
            // declaration; an unknown name makes the slot lookup throw.
            foreach (var (name, method) in methods)
                fill(Marshal.GetComSlotForMethodInfo(typeof(TInterface).GetMethod(name)), method);

            // A COM object is a pointer to its vtable pointer; this block is that object.
            IntPtr instancePointer = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(instancePointer, vtable);
            return (TInterface)Marshal.GetObjectForIUnknown(instancePointer);
        }

        /// <summary>
        /// Appends the terminating NUL and copies with no length check, so the text must fit the
        /// buffer; returns 0, which is S_OK.
        /// </summary>
        private static int Write(IntPtr buffer, Encoding encoding, string text)
        {
            byte[] bytes = encoding.GetBytes(text + "\0");
            Marshal.Copy(bytes, 0, buffer, bytes.Length);
            return 0;
        }

        [Fact]
        public void TextsThatTheDictionaryWritesReachTheCaller()
        {
            // The two path methods write ANSI and UTF-16. The entry method ORs two Write results,
            // 0 | 0 = 0, so both buffers are filled and S_OK is returned.
            var dictionary = EngineObject<ISoldevioDictionary14>(
                ("GetPathName", (GetPathNameMethod)((self, count, path) => Write(path, Encoding.ASCII, @"C:\Dict\general.dct"))),
                ("GetPathName2", (GetPathNameMethod)((self, count, path) => Write(path, Encoding.Unicode, @"C:\Словари\general.dct"))),
                ("ReadDICTENTRYGeneral", (ReadDICTENTRYGeneralMethod)((self, pKey, keySize, key, priznSize, prizn, proznSize, prozn,
                    trdSize, trd, lexemaPropsSize, lexemaProps, termPropsSize, termProps, visible) =>
                    Write(key, Encoding.ASCII, "house") | Write(trd, Encoding.ASCII, "Haus"))));

            // Capacity 260 is sent as the count and also sizes the buffer the marshaller passes.
            var path = new StringBuilder(260);
            dictionary.GetPathName((short)path.Capacity, path);
            var widePath = new StringBuilder(260);
            dictionary.GetPathName2((short)widePath.Capacity, widePath);
            StringBuilder key = new StringBuilder(128), trd = new StringBuilder(1024);
            // Discards the out values the test does not check.
            dictionary.ReadDICTENTRYGeneral("house", key.Capacity, key, 0, out _, 0, out _, trd.Capacity, trd, 0, out _, 0, out _, out _);

            Assert.Equal(@"C:\Dict\general.dct", path.ToString());
            // The non-ASCII path checks that the buffer GetPathName2 fills is read back as UTF-16.
            Assert.Equal(@"C:\Словари\general.dct", widePath.ToString());
            Assert.Equal("house", key.ToString());
            Assert.Equal("Haus", trd.ToString());
        }
    }
}
