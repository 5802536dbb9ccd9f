/*
 * Uses reflection over the interop assembly to check that its imported coclasses and collection
 * interfaces are wired together consistently.
 */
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

			// This pins the count of imported classes; adding or removing one means updating 14.
			Assert.Equal(14, coclasses.Count);
			foreach (Type coclass in coclasses)
			{
				// Single throws unless exactly one implemented interface names this class in its
				// CoClass attribute.
				Type bound = coclass.GetInterfaces().Single(type =>
					(Attribute.GetCustomAttribute(type, typeof(CoClassAttribute)) as CoClassAttribute)?.CoClass == coclass);
				Assert.True(bound.IsImport);
				Assert.Contains(bound.GetInterfaces(), type => type.IsImport && type.GUID == bound.GUID);
			}
		}

		[Fact]
		public void ACollectionsIndexerReturnsTheInterfaceNamedByItsSingular()
		{
			var assembly = typeof(PointValues).Assembly;
			// Strips the last character of the full name, so Interop.Pisdk.PointValues maps to
			// Interop.Pisdk.PointValue, or to null when no such type exists.
			Func<Type, Type> singular = type => assembly.GetType(type.FullName.Remove(type.FullName.Length - 1));
			var collections = assembly.GetTypes().Where(type => type.IsInterface && type.IsImport && type.Name.EndsWith("s")
				&& type.GetProperty("Item") != null && singular(type) != null).ToList();

			Assert.Contains(typeof(PointValues), collections);
			foreach (Type collection in collections)
				Assert.Equal(singular(collection), collection.GetProperty("Item").PropertyType);
		}
	}
}
