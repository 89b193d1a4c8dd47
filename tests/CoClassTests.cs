using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using DicomObjects8;
using Xunit;

namespace DicomObjects8.Tests
{
    public class CoClassTests
    {
        // new on a coclass interface creates the class its CoClass names, and members are called
        // through the interface: the class must implement it, the Guids must agree, and every
        // member of the I-interface must reach the class member with the same name and DispId.
        [Fact]
        public void EachCoClassInterfaceCreatesItsClassAndReachesItsMembers()
        {
            var coclassInterfaces = typeof(DicomGlobal).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.GetCustomAttribute<CoClassAttribute>() != null).ToList();
            Assert.Equal(20, coclassInterfaces.Count);
            foreach (var coclassInterface in coclassInterfaces)
            {
                var cls = coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
                Assert.True(coclassInterface.IsAssignableFrom(cls), cls.Name);
                var main = coclassInterface.GetInterfaces().Single();
                Assert.Equal(main.GUID, coclassInterface.GUID);
                var map = cls.GetInterfaceMap(main);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    Assert.Equal(map.InterfaceMethods[i].Name, map.TargetMethods[i].Name);
                    Assert.Equal(map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value,
                                 map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value);
                }
            }
        }
    }
}
