using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace PrideNor.Tests
{
    public class CoClassTests
    {
        // new X() on a CoClass interface creates X's coclass and asks it for X's IID, so each
        // CoClass interface must name a coclass that implements it and carry the IID of that
        // coclass's default interface, and must offer the events of every interface it sources.
        [Fact]
        public void EveryCoClassInterfaceNamesItsCoclassWithTheDefaultInterfaceIid()
        {
            var library = typeof(CxHDAudioFactory).Assembly;
            var coclasses = library.GetTypes().Where(t => t.IsClass && t.IsImport).ToList();
            var names = library.GetTypes().Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();

            Assert.Equal(coclasses.Count, names.Count);
            foreach (var name in names)
            {
                var coclass = ((CoClassAttribute)name.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
                Assert.True(name.IsAssignableFrom(coclass), name.Name + " is not implemented by " + coclass.Name);
                Assert.True(name.IsImport, name.Name);

                var defaultInterface = coclass.GetInterfaces().Single(i => i.Name == "I" + name.Name);
                Assert.Equal(defaultInterface.GUID, name.GUID);
                Assert.Contains(defaultInterface, name.GetInterfaces());

                var sourced = coclass.GetCustomAttributes(typeof(ComSourceInterfacesAttribute), false)
                    .Cast<ComSourceInterfacesAttribute>()
                    .SelectMany(a => a.Value.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries));
                var offered = name.GetInterfaces()
                    .SelectMany(i => i.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false))
                    .Cast<ComEventInterfaceAttribute>()
                    .Select(a => a.SourceInterface.FullName);
                Assert.Equal(sourced.OrderBy(s => s), offered.OrderBy(s => s));
            }
        }
    }
}
