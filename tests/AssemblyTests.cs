using System;
using System.Linq;
using System.Reflection;
using Alrarix.Infrastructure.Interfaces;
using Xunit;

namespace Alrarix.Infrastructure.Tests
{
    /// <summary>
    /// Loads every type of the library and resolves the types in its members' signatures.
    /// </summary>
    public class AssemblyTests
    {
        [Fact]
        public void EveryTypeLoadsWithItsSignatures()
        {
            // IScrollZoneInteractivity.ScrollDirection is WPF's Orientation, from
            // PresentationFramework, which Mono does not have.
            var types = typeof(IDocument).Assembly.GetTypes()
                .Where(type => type != typeof(IScrollZoneInteractivity));

            foreach (var type in types)
            {
                foreach (var property in type.GetProperties())
                {
                    Assert.NotNull(property.PropertyType);
                }
                foreach (var method in type.GetMethods())
                {
                    Assert.NotNull(method.ReturnType);
                    Assert.All(method.GetParameters(), parameter => Assert.NotNull(parameter.ParameterType));
                }
                foreach (var anEvent in type.GetEvents())
                {
                    Assert.NotNull(anEvent.EventHandlerType);
                }
            }
        }
    }
}
