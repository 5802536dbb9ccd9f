namespace Interop.Pisdk.Tests
{
	using System;
	using System.Linq;
	using System.Runtime.InteropServices;
	using Xunit;

	public class CoClassTests
	{
		[Fact]
		public void EveryCoclassHasAnInterfaceBoundToItUnderItsDefaultInterfacesGuid()
		{
			var coclasses = typeof(PIValuesClass).Assembly.GetTypes().Where(type => type.IsClass && type.IsImport).ToList();

			// This counts imported classes only, so 14 must change whenever a coclass is added or
			// removed.
			Assert.Equal(14, coclasses.Count);
			foreach (Type coclass in coclasses)
			{
				// Exactly one interface names this coclass, and it inherits an imported interface
				// with the same GUID.
				Type bound = coclass.GetInterfaces().Single(type =>
					(Attribute.GetCustomAttribute(type, typeof(CoClassAttribute)) as CoClassAttribute)?.CoClass == coclass);
				Assert.True(bound.IsImport);
				Assert.Contains(bound.GetInterfaces(), type => type.IsImport && type.GUID == bound.GUID);
			}
		}
	}
}
