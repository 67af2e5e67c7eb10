/*
 * Exposes feature states and a record marshaller to managed code. FeatureStateUtils wraps a native
 * object reached through its CDObject base. Each Get...State method passes NativePtr to its own
 * Module1 entry, keeps the wrapper alive through the call and casts the returned number to
 * FeatureState. Disposal frees the native object only when the wrapper owns it, then lets the base
 * class finish its own cleanup. CDIndexMarshaller converts between native CDIndex pointers and
 * managed CDIndex wrappers through delegates built by reflection and compiled on first use.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace DalbeZa
{
    #region Native Classes/Structures
        public partial class FeatureStateUtils : CDObject
        {
            /// <summary>
            /// Numbered in declaration order, NotAvailable 0 through Activated 3. The getters cast
            /// the native result straight to this type, so a native 2 reads as CanActivate, and a
            /// value outside 0 to 3 becomes an unnamed FeatureState rather than an error.
            /// </summary>
            public enum FeatureState
            {
                NotAvailable,
                NoEntitlement,
                CanActivate,
                Activated
            };

            /// <summary>
            /// ownNativeInstance is handed to the base and decides whether avno deletes the native
            /// object on Dispose.
            /// </summary>
            public unsafe FeatureStateUtils(global::FeatureStateUtils* native, bool ownNativeInstance)
                : base((global::CDObject*) native, ownNativeInstance)
            {
            }

            /// <summary>
            /// Ownership is left to the CDObject constructor that takes only a pointer.
            /// </summary>
            public unsafe FeatureStateUtils(global::FeatureStateUtils* native)
                : base((global::CDObject*)native)
            {
            }
            
            /// <summary>
            /// Hides the CDObject factory so that wrapping a pointer yields a FeatureStateUtils;
            /// the IntPtr is reinterpreted as the derived native type without any check.
            /// </summary>
            public static new unsafe FeatureStateUtils __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
            {
                return new FeatureStateUtils((global::FeatureStateUtils*)native.ToPointer(), __ownsNativeInstance);
            }
            
            /// <summary>
            /// Same as the two-argument factory, with ownership left to the single-argument
            /// constructor.
            /// </summary>
            public static new unsafe FeatureStateUtils __CreateInstance(global::System.IntPtr native)
            {
                return new FeatureStateUtils((global::FeatureStateUtils*)native.ToPointer());
            }

            /// <summary>
            /// The pointer is reinterpreted as the derived native type before the call.
            /// GC.KeepAlive then holds the wrapper until the native call has returned. Every getter
            /// below repeats this pattern with its own Module1 entry.
            /// </summary>
            public unsafe FeatureState GetOffice365SetupState()
            {
                                    var __ret = global::Module1.tru((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetBankFeedsSetupState()
            {
                                    var __ret = global::Module1.trt((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetDirectDebitsSetupState()
            {
                                    var __ret = global::Module1.trs((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetLordeRexSetupState()
            {
                                    var __ret = global::Module1.trr((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetNorsaToSetupState()
            {
                                    var __ret = global::Module1.trq((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetSupplierPaymentsSetupState()
            {
                                    var __ret = global::Module1.trp((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetCISSetupState()
            {
                                    var __ret = global::Module1.tro((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetCISV1SetupState()
            {
                                    var __ret = global::Module1.trn((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetCISV2SetupState()
            {
                                    var __ret = global::Module1.trm((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetForeignTraderSetupState()
            {
                                    var __ret = global::Module1.trl((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }


            public unsafe FeatureState GetRefreshLicenceState()
            {
                                    var __ret = global::Module1.trk((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetUpgradeLicenceState()
            {
                                    var __ret = global::Module1.trj((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }
            

            public unsafe FeatureState GetMakingTaxDigitalState()
            {
                                    var __ret = global::Module1.tri((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetInvoicePaymentsState()
            {
                                    var __ret = global::Module1.trh((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetAutoEntryState()
            {
                                    var __ret = global::Module1.trg((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }

            public unsafe FeatureState GetCharitiesState()
            {
                                    var __ret = global::Module1.trf((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }
        
            public unsafe FeatureState GetEBankingState()
            {
                                    var __ret = global::Module1.tre((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }


            public unsafe FeatureState GetProjectCostingState()
            {
                                    var __ret = global::Module1.trd((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }
        
            public unsafe FeatureState GetCloudConnectionState()
            {
                                    var __ret = global::Module1.trc((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }


            public unsafe FeatureState GetOSSIOSSState()
            {
                                    var __ret = global::Module1.trb((global::FeatureStateUtils*)this.NativePtr);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }


            /// <summary>
            /// scheduledTasks is forwarded unchanged, and any reading of its value happens in
            /// Module1; the result is cast like the other getters.
            /// </summary>
            public unsafe FeatureState GetScheduledCheckDataState(uint scheduledTasks)
            {
                                    var __ret = global::Module1.tqz((global::FeatureStateUtils*)this.NativePtr, scheduledTasks);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }


            /// <summary>
            /// Takes the same kind of scheduledTasks value as GetScheduledCheckDataState and
            /// forwards it unchanged to a different Module1 entry.
            /// </summary>
            public unsafe FeatureState GetScheduledDataFixingState(uint scheduledTasks)
            {
                                    var __ret = global::Module1.tqy((global::FeatureStateUtils*)this.NativePtr, scheduledTasks);
    GC.KeepAlive(this);
                return (FeatureState)__ret;
            }



            [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
            protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
            {
                // Both branches free the native object first and run the base Dispose in finally,
                // so base cleanup happens even if the native delete throws; only the flag passed
                // to the base differs.
                if (A_0)
                {
                                            try
                        {
                            avno();
                                                    }
                    finally
                    {
                        base.Dispose(true);
                    }
                }
                else
                {
                    try
                    {
                        avno();
                                            }
                    finally
                    {
                        base.Dispose(false);
                    }
                }
            }

            /// <summary>
            /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
            /// first, so a second call frees nothing.
            /// </summary>
            private unsafe void avno()
            {
                if (this.__ownsNativeInstance && this.NativePtr != null)
                {
                    var __native = this.NativePtr;
                    this.NativePtr = null;
                    // Passes the size of the derived native type, not that of the CDObject base.
                    global::Module1.delete((void*) __native, (uint) sizeof(global::FeatureStateUtils));
                }
            }
            
           
        }
    #endregion

    /// <summary>
    /// On first use, builds delegates through reflection and compiled expression trees: one maps a
    /// native CDIndex pointer to its managed wrapper, the other maps a wrapper back to its
    /// __Instance value.
    /// </summary>
    public static class CDIndexMarshaller
    {
        /// <summary>
        /// Set by the static constructor. Lazy defers compiling until the first Create call and, in
        /// its default thread-safe mode, runs the factory only once even when first calls overlap.
        /// </summary>
        static System.Lazy<System.Func<System.IntPtr, MetaData.CDIndex>> _creator;
        static System.Func<System.IntPtr, MetaData.CDIndex> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Matches only a public method named __CreateInstance that takes exactly one IntPtr.
            var method = typeof(MetaData.CDIndex).GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            // Thrown inside the Lazy factory, so the first Create call fails. Lazy caches factory
            // exceptions, so every later call throws the same exception.
            if (method == null) throw new System.InvalidOperationException("No __CreateInstance method");

            // Expression.Call without an instance expression requires a static method, so an
            // instance __CreateInstance would throw here instead.
            var methodCall = System.Linq.Expressions.Expression.Call(method, native);
            // The delegate is compiled once and then called like an ordinary method: Create(p)
            // ends up as CDIndex.__CreateInstance(new IntPtr(p)).
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, MetaData.CDIndex>>(methodCall, native).Compile();
        }
        public unsafe static MetaData.CDIndex Create(global::MetaData.CDIndex* native)
        {
            // A null pointer becomes IntPtr.Zero and is passed to __CreateInstance as it is; no
            // null check happens here.
            System.IntPtr _native = new System.IntPtr(native);
            return _creator.Value(_native);
        }


        /// <summary>
        /// Reads the wrapper's __Instance member, whether field or property, through an accessor
        /// that Get compiles the first time Value is read.
        /// </summary>
        static System.Lazy<System.Func<MetaData.CDIndex, System.IntPtr>> _getter;
        static System.Func<MetaData.CDIndex, System.IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(MetaData.CDIndex), "managed");
            // Throws ArgumentException on that first Value read when CDIndex has no field or
            // property named __Instance.
            var fieldExpr = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<MetaData.CDIndex, System.IntPtr>>(fieldExpr, managed).Compile();
        }

        /// <summary>
        /// Only wraps the factories. Neither reflection lookup runs until a delegate's Value is
        /// first read, so a missing member shows up at first use rather than at type
        /// initialization.
        /// </summary>
        static CDIndexMarshaller()
        {
            _creator = new System.Lazy<System.Func<System.IntPtr, MetaData.CDIndex>>(Create);
            _getter = new System.Lazy<System.Func<MetaData.CDIndex, System.IntPtr>>(Get);
        }
    }
    
    
    
    
    
    
    
}
