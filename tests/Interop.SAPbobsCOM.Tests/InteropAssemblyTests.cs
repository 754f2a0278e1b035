/*
 * The built interop assembly loads and holds types from different source files with their Guid.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Interop.SAPbobsCOM.Tests
{
    public class InteropAssemblyTests
    {
        private static Type Find(string name)
        {
            // The assembly is loaded by path from the test output folder, so the test checks the
            // built file itself.
            var assembly = Assembly.LoadFrom(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Interop.SAPbobsCOM.dll"));
            // Passing true makes a missing type throw TypeLoadException, which fails the test,
            // instead of returning null.
            return assembly.GetType("SAPbobsCOM." + name, true);
        }

        [Theory]
        [InlineData("IActivityInstanceParams", "CF05D1A7-0FD4-4800-9643-E9631CDE2D49")]
        [InlineData("ActivityInstanceParamsClass", "869F134B-E012-418A-B519-FC5CBAC4E5F4")]
        [InlineData("ApprovalTemplateConditionTypeEnum", "0E11C69A-9A97-4E3B-A1E8-EF56E0FA1D60")]
        [InlineData("BlobClass", "4E7D63F0-1341-4517-8F19-2EBC03A2D875")]
        public void TypesFromDifferentFilesKeepTheirGuid(string name, string guid)
        {
            // Type.GUID comes from the type's GuidAttribute, so each pair checks the attribute
            // kept for that type.
            Assert.Equal(new Guid(guid), Find(name).GUID);
        }

        [Fact]
        public void CoclassInterfaceJoinsItsDispatchInterfaceAndClass()
        {
            // The coclass name is an interface that inherits the dispatch interface. Its
            // CoClassAttribute names the class, and that class can be assigned to it.
            var coclass = Find("ActivityInstanceParams");
            Assert.True(coclass.IsInterface);
            Assert.Contains(Find("IActivityInstanceParams"), coclass.GetInterfaces());
            Assert.Equal(Find("ActivityInstanceParamsClass"), coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.True(coclass.IsAssignableFrom(Find("ActivityInstanceParamsClass")));
        }
    }
}
