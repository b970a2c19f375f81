/*
 * Prints what each hex metadata token argument resolves to.
 */
#:project src
using System.Reflection;
using MidiKeyboard.Runtime;

foreach (string arg in args)
{
	int token = Convert.ToInt32(arg, 16);
	// Top byte 4 selects a field; others resolve as types.
	Console.WriteLine(token >> 24 == 4 ? FieldInfo.GetFieldFromHandle(MetadataTokenResolver.GetFieldHandle(token)) : Type.GetTypeFromHandle(MetadataTokenResolver.GetTypeHandle(token)));
}
