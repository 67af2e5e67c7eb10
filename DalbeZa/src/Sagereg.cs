/*
 * Forwards static calls to Module1, converting each managed argument to its native form and
 * returning the native int result unchanged. Window handles and application values become raw
 * pointers, user-map objects become their NativePtr, and the managed enum is cast to the native
 * enum.
 */
using System;
using System.Security;
using System.Runtime.InteropServices.ComTypes;

using DalbeZa;

namespace DalbeZa
{
    public unsafe class Sagereg {
        public static unsafe void SRMInitialise(IntPtr hParent, nint pApp)
        {
            // The handle's value is used as an HWND pointer as is; nothing checks that it names a
            // window.
            var arg0 = hParent.ToPointer();
            var arg1 = (void *) pApp;
            Module1.SRMInitialise((global::HWND__ *) arg0, ((void *) arg1));
        }

        public static void SRMUnInitialise()
        {
            Module1.SRMUnInitialise();
        }

        public static int SRMWriteUserMap(tagSGUSERFILEMAP lpUserFileMap)
        {
            // A null map reaches native as a null pointer instead of raising an exception, unlike
            // in SRMConsolidateUpgradedVariant.
            var __arg0 = ReferenceEquals(lpUserFileMap, null) ? null : lpUserFileMap.NativePtr;
            var __ret = Module1.SRMWriteUserMap(__arg0);
            return __ret;
        }

        public static int SRMSetLimits(int iNewNumberOfUsers, int iNewNumberOfCompanies, int iNewProgType, int iUsageType, eProgTypes eType)
        {
            var __undefinedvalue_eType__ = eType;
            // The cast keeps the numeric value, so each managed eProgTypes member must carry the
            // same number as its native counterpart.
            var __ret = Module1.SRMSetLimits(iNewNumberOfUsers, iNewNumberOfCompanies, iNewProgType, iUsageType, (global::eProgTypes)(__undefinedvalue_eType__));
            return __ret;
        }

        public static int SRMGetSubscriptionUpgrade(tagSGUSERFILEMAP lpUserMap)
        {
            var __arg0 = ReferenceEquals(lpUserMap, null) ? null : lpUserMap.NativePtr;
            var __ret = Module1.SRMGetSubscriptionUpgrade(__arg0);
            return __ret;
        }

        public static int SRMForceLicenceRefresh()
        {
            var __ret = Module1.SRMForceLicenceRefresh();
            return __ret;
        }

        public static int SRMConsolidateUpgradedVariant(tagSGUSERFILEMAP UserFileMap)
        {
            if (ReferenceEquals(UserFileMap, null))
                throw new global::System.ArgumentNullException("UserFileMap", "Cannot be null because it is a C++ reference (&).");
            var __arg0 = UserFileMap.NativePtr;
            var __ret = Module1.SRMConsolidateUpgradedVariant(__arg0);
            return __ret;
        }
    }
}
