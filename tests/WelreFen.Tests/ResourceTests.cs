using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;
using Xunit;

namespace WelreFen.Tests {
	
	public class ResourceTests {
		
		// Each Styleable index whose name ends in an attribute picks that attribute's id out of its array.
		[Fact]
		public void StyleableIndexesPickTheirAttributes() {
			FieldInfo[] fields = typeof(Resource.Styleable).GetFields(BindingFlags.Public | BindingFlags.Static);
			FieldInfo[] arrays = fields.Where(f => f.FieldType == typeof(int[])).ToArray();
			int checkedIndexes = 0;
			foreach (FieldInfo index in fields.Where(f => f.IsLiteral)) {
				// When one array's name is a prefix of another's, the longest matching array owns
				// the index. First throws if no array name prefixes the index.
				FieldInfo array = arrays.Where(a => index.Name.StartsWith(a.Name + "_")).OrderByDescending(a => a.Name.Length).First();
				FieldInfo attribute = typeof(Resource.Attribute).GetField(index.Name.Substring(array.Name.Length + 1));
				// Index names whose suffix has no field in Resource.Attribute are skipped rather
				// than checked.
				if (attribute == null)
					continue;
				Assert.True((int)attribute.GetValue(null) == ((int[])array.GetValue(null))[(int)index.GetValue(null)], index.Name);
				checkedIndexes++;
			}
			// Keeps the test from passing when every index was skipped.
			Assert.NotEqual(0, checkedIndexes);
		}
		
		// The first touch of a Resource class writes the app's ids into the AuditApp.Android library.
		[Fact]
		public void FirstTouchWritesLibraryIds() {
			// Running Layout's static constructor is the first touch that triggers the copy.
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Layout).TypeHandle);
			int written = 0;
			foreach (Type library in typeof(AuditApp.Android.Resource).GetNestedTypes())
				foreach (FieldInfo field in library.GetFields()) {
					Assert.Equal(typeof(Resource).GetNestedType(library.Name).GetField(field.Name).GetValue(null), field.GetValue(null));
					written++;
				}
			// The AuditApp stub declares 4 Id, 1 Layout, 1 String and 5 Style fields, so 4+1+1+5 =
			// 11.
			Assert.Equal(11, written);
		}
		
		// The runtime's own call at start, before the app's assembly is loaded, still leaves the first touch to write the ids.
		[Fact]
		public void StartBeforeTheAppLoadsStillWritesLibraryIds() {
			// A separate collectible context starts with fresh static fields, apart from those
			// that other tests have already touched.
			AssemblyLoadContext context = new AssemblyLoadContext("start", true);
			Assembly stubs = context.LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, "Stubs.dll"));
			// This call is made before WelreFen.dll is loaded into this context.
			stubs.GetType("Android.Runtime.ResourceIdManager").GetMethod("UpdateIdValues").Invoke(null, null);
			Assembly app = context.LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, "WelreFen.dll"));
			RuntimeHelpers.RunClassConstructor(app.GetType("WelreFen.Resource+Layout").TypeHandle);
			Assert.Equal(Resource.Layout.intercept_suggestion_layout, stubs.GetType("AuditApp.Android.Resource+Layout").GetField("intercept_suggestion_layout").GetValue(null));
			context.Unload();
		}
	}
}
