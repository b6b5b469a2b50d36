using System.Linq;
using System.Reflection;
using Xunit;

namespace WelreFen.Tests {
	
	public class ResourceTests {
		
		// Job 1: each Styleable index whose name ends in an attribute picks that attribute's id out of its array.
		[Fact]
		public void StyleableIndexesPickTheirAttributes() {
			FieldInfo[] fields = typeof(Resource.Styleable).GetFields(BindingFlags.Public | BindingFlags.Static);
			FieldInfo[] arrays = fields.Where(f => f.FieldType == typeof(int[])).ToArray();
			int checkedIndexes = 0;
			foreach (FieldInfo index in fields.Where(f => f.IsLiteral)) {
				FieldInfo array = arrays.Where(a => index.Name.StartsWith(a.Name + "_")).OrderByDescending(a => a.Name.Length).First();
				FieldInfo attribute = typeof(Resource.Attribute).GetField(index.Name.Substring(array.Name.Length + 1));
				if (attribute == null)
					continue;
				Assert.True((int)attribute.GetValue(null) == ((int[])array.GetValue(null))[(int)index.GetValue(null)], index.Name);
				checkedIndexes++;
			}
			Assert.NotEqual(0, checkedIndexes);
		}
	}
}
