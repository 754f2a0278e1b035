/*
 * Defines a COM-visible enum with three values, 0 to 2, which cross the interop boundary as plain
 * integers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Resources;
using System.Security.Permissions;

namespace SAPbobsCOM {
    [Guid("9C6BF5B1-0815-4CDE-89DE-A0698462EE19")]
    public enum TdsTypeEnum
    {
        wtETds = 0, wtGstTds = 1, wtGstTcs = 2
    }
}
