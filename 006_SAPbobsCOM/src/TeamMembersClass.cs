/*
 * Wraps a COM team members object with two calls: SetCurrentLine, which takes a 32-bit line
 * number, and Add. Both are forwarded straight to COM, and no state is kept on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Resources;
using System.Security.Permissions;

namespace SAPbobsCOM {
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D562FBDC-788B-4D80-B9EB-9238CC4EF91C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TeamMembersClass : ITeamMembers, TeamMembers {
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] public extern virtual void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] public extern virtual void Add();
    }
}
