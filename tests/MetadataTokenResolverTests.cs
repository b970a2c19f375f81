/*
 * Checks that tokens taken from real members resolve, through MetadataTokenResolver, back to the
 * same type and field.
 */
using System;
using System.Reflection;
using Xunit;

namespace MidiKeyboard.Runtime.Tests
{
	public class MetadataTokenResolverTests
	{
		[Fact]
		public void TypeTokenGivesItsType()
		{
			Type type = typeof(MetadataTokenResolver);
			Assert.Equal(type, Type.GetTypeFromHandle(MetadataTokenResolver.GetTypeHandle(type.MetadataToken)));
		}

		[Fact]
		public void FieldTokenGivesItsField()
		{
			// A private static field of the resolver itself supplies a genuine field token.
			FieldInfo field = typeof(MetadataTokenResolver).GetField("module", BindingFlags.Static | BindingFlags.NonPublic);
			Assert.Equal(field, FieldInfo.GetFieldFromHandle(MetadataTokenResolver.GetFieldHandle(field.MetadataToken)));
		}
	}
}
