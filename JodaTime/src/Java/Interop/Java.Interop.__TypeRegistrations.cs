/*
 * Registers no package mappings, because both arrays passed are empty.
 */
using System;

namespace Java.Interop {

	partial class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string [0],
					new Converter<string, Type> [0]);
		}
	}
}
