// Stand-in for the Xamarin.Android runtime (Mono.Android), a host that can't run here:
// only the resource id registration that WelreFen's resource table calls.
using System;
using System.Reflection;

namespace Android.Runtime {
	
	[AttributeUsage(AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute {
		public ResourceDesignerAttribute(string fullName) {
			FullName = fullName;
		}
		
		public string FullName { get; }
		
		public bool IsApplication { get; set; }
	}
	
	public static class ResourceIdManager {
		static bool updated;
		
		// Once, calls the application's resource designer's UpdateIdValues(), which writes its ids into the libraries' Resource classes.
		public static void UpdateIdValues() {
			if (updated)
				return;
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies()) {
				ResourceDesignerAttribute designer = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
				if (designer == null || !designer.IsApplication)
					continue;
				updated = true;
				assembly.GetType(designer.FullName, true).GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.Static).Invoke(null, null);
				return;
			}
		}
	}
}
