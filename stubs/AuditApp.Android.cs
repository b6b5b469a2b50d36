// Stand-in for the AuditApp.Android library (the Intercept component), not served here:
// only the ids that WelreFen's Resource.UpdateIdValues() writes.
namespace AuditApp.Android {
	
	public class Resource {
		
		public class Id {
			public static int intercept_suggestion_comment;
			public static int intercept_suggestion_done;
			public static int intercept_suggestion_header;
			public static int intercept_suggestion_id;
		}
		
		public class Layout {
			public static int intercept_suggestion_layout;
		}
		
		public class String {
			public static int library_name;
		}
		
		public class Style {
			public static int intercept_suggestion_background;
			public static int intercept_suggestion_commentstyle;
			public static int intercept_suggestion_donebuttonstyle;
			public static int intercept_suggestion_headerstyle;
			public static int intercept_suggestion_idstyle;
		}
	}
}
