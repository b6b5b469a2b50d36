// Does the Android runtime's part, which can't run here: its first use of the app's resource table,
// then prints the ids that the AuditApp.Android library now holds.
using System;
using System.Reflection;

namespace WelreFenHost {
	
	static class Program {
		static void Main() {
			Console.WriteLine("Styleable.ActionBar holds {0} attributes", WelreFen.Resource.Styleable.ActionBar.Length);
			foreach (Type type in typeof(AuditApp.Android.Resource).GetNestedTypes())
				foreach (FieldInfo field in type.GetFields())
					Console.WriteLine("{0}.{1} = 0x{2:X8}", type.Name, field.Name, field.GetValue(null));
		}
	}
}
