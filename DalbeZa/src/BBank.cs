/*
 * Static helpers with no instance state: IsMajorControlAccount unwraps the native pointers of its
 * nommap and contmap arguments and forwards all four values to Module1, while NonZeroBaseValue
 * passes its two doubles straight through.
 */
using System;
using System.Security;

namespace DalbeZa
{
    public class BBank
    {
        unsafe public static int IsMajorControlAccount(UInt32 nRecNo, nommap lpNominal, int bCheckForBank, contmap lpControl)
        {
            var __arg1 = lpNominal.NativePtr;
            var __arg3 = lpControl.NativePtr;
            return Module1.IsMajorControlAccount(nRecNo, __arg1, bCheckForBank, __arg3);
        }

        public static int NonZeroBaseValue(double dfForeignAmount, double dfForeignRate)
        {
            return Module1.NonZeroBaseValue(dfForeignAmount, dfForeignRate);
        }
    };
}
