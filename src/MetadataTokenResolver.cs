/*
 * Turns integer metadata tokens into runtime type and field handles, resolving each against one
 * module handle captured in a static field.
 */
using System;
using System.Runtime.CompilerServices;

namespace MidiKeyboard.Runtime
{
	internal class MetadataTokenResolver
	{
	    [MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeTypeHandle GetTypeHandle(int token)
		{
			return module.GetRuntimeTypeHandleFromMetadataToken(token);
		}

	    [MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeFieldHandle GetFieldHandle(int token)
		{
			return module.GetRuntimeFieldHandleFromMetadataToken(token);
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
		public MetadataTokenResolver()
		{
		}

		/// <summary>
		/// Only the first module returned by GetModules is used, so every token passed in must
		/// belong to that module's metadata.
		/// </summary>
		internal static ModuleHandle module = typeof(MetadataTokenResolver).Assembly.GetModules()[0].ModuleHandle;
	}
}
