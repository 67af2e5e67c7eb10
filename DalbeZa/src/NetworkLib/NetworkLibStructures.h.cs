/*
 * Wraps an 85-byte native record. Its three string fields are read through
 * Module1.ReadStdStringManaged, and its enum and flag fields are read and written in place at
 * fixed offsets. Ownership follows a constructor flag. Destroy, reached from Dispose or the
 * finalizer, passes an owned pointer to Module1.nwu and then frees its 85 bytes with
 * Module1.delete.
 */
namespace DalbeZa.NetworkLib
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class FirewallRule : ICppInstance, System.IDisposable
    {
        public global::NetworkLib.FirewallRule* NativePtr { get; set; }

        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::NetworkLib.FirewallRule*) value.ToPointer(); }
        }

        protected bool __ownsNativeInstance;

        public FirewallRule(global::NetworkLib.FirewallRule* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public FirewallRule(global::NetworkLib.FirewallRule* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static FirewallRule __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new FirewallRule((global::NetworkLib.FirewallRule*) native.ToPointer(), __ownsNativeInstance);
        }

        public static FirewallRule __CreateInstance(global::System.IntPtr native)
        {
            return new FirewallRule((global::NetworkLib.FirewallRule*) native.ToPointer());
        }

        ~FirewallRule()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.Destroy();
            else
            {
                Destroy();
            }
        }

        private void Destroy()
        {
            if (__ownsNativeInstance)
            {
                // The pointer is copied and the field zeroed before Module1.nwu and the delete
                // run, so a repeated Destroy finds zero and does neither.
                var __native = NativePtr;
                if (__native != (void*) 0)
                {
                    NativePtr = (global::NetworkLib.FirewallRule*) 0;
                    // Module1.nwu receives the pointer while it is still allocated; the delete on
                    // the next line frees it right after.
                    Module1.nwu(__native);
                   Module1.delete(__native, 85);
                }
            }

            GC.KeepAlive(this);
        }

		#region Properties

		/// <summary>
		/// The three string properties have no setter. Each string slot spans 24 bytes: the one at
		/// 0 ends at 24 and the one at 24 ends at 48, where m_Protocol starts; the one at 52 ends
		/// at 76, where m_Direction starts.
		/// </summary>
		public string m_Name
		{
			get
			{
				var __ptr = (global::std.StdString*)((IntPtr) NativePtr + 0);
				var __ret =  Module1.ReadStdStringManaged(__ptr);
				GC.KeepAlive(this);
				return __ret;
			}
		}


		public string m_ApplicationName
		{
			get
			{
				var __ptr = (global::std.StdString*)((IntPtr) NativePtr + 24);
				var __ret =  Module1.ReadStdStringManaged(__ptr);
				GC.KeepAlive(this);
				return __ret;
			}
		}


		public FirewallRuleProtocol m_Protocol
		{
			get
			{
				// Enum fields are read and written in place, with no check that the stored value
				// is a defined member.
				return *(FirewallRuleProtocol*)((IntPtr) NativePtr + 48);
			}

			set
			{
				*(FirewallRuleProtocol*)((IntPtr) NativePtr + 48) = value;
			}
		}


		public string m_Ports
		{
			get
			{
				var __ptr = (global::std.StdString*)((IntPtr) NativePtr + 52);
				var __ret =  Module1.ReadStdStringManaged(__ptr);
				GC.KeepAlive(this);
				return __ret;
			}
		}


		public FirewallRuleDirection m_Direction
		{
			get
			{
				return *(FirewallRuleDirection*)((IntPtr) NativePtr + 76);
			}

			set
			{
				*(FirewallRuleDirection*)((IntPtr) NativePtr + 76) = value;
			}
		}


		public FirewallRuleAction m_Action
		{
			get
			{
				return *(FirewallRuleAction*)((IntPtr) NativePtr + 80);
			}

			set
			{
				*(FirewallRuleAction*)((IntPtr) NativePtr + 80) = value;
			}
		}


		public bool m_fEnabled
		{
			get
			{
				// The getter treats any nonzero byte as true, and the setter writes the managed
				// bool into one byte. Offset 84 is the last byte, since 84 + 1 = 85, the size
				// Destroy frees.
				return *(byte*)((IntPtr) NativePtr + 84) != 0;
			}

			set
			{
				*(bool*)((IntPtr) NativePtr + 84) = value;
			}
		}


		#endregion
	}
}
