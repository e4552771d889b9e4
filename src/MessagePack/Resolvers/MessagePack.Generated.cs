using MessagePack;

namespace MessagePack.Resolvers {
	using MessagePack;

	public class GeneratedResolver : IFormatterResolver {
		/// <summary>
		/// Single shared instance. The private constructor stops other code from creating more.
		/// </summary>
		public static readonly IFormatterResolver Instance = new GeneratedResolver();

		private GeneratedResolver() {
		}

		/// <summary>
		/// The first call for each T runs FormatterCache&lt;T&gt;'s static constructor once. Later
		/// calls read the stored field.
		/// </summary>
		public MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>() {
			return FormatterCache<T>.formatter;
		}

		// generic cache, static constructor initialize only once per generic type.
		private static class FormatterCache<T> {
			public static readonly MessagePack.Formatters.IMessagePackFormatter<T> formatter;

			/// <summary>
			/// If the helper has no formatter for T, formatter stays null and GetFormatter&lt;T&gt;
			/// returns null.
			/// </summary>
			static FormatterCache() {
				var t = GeneratedResolverGetFormatterHelper.GetFormatter(typeof(T));
				if (t != null) {
					formatter = (MessagePack.Formatters.IMessagePackFormatter<T>)t;
				}
			}
		}
	}

	internal static class GeneratedResolverGetFormatterHelper {
		/// <summary>
		/// Each enum of App.MasterEnum is written as its number, through the package's
		/// GenericEnumFormatter. Any other type gets null.
		/// </summary>
		internal static object GetFormatter(System.Type t) {
			if (t.IsEnum && t.Namespace == "App.MasterEnum") {
				return System.Activator.CreateInstance(typeof(MessagePack.Formatters.GenericEnumFormatter<>).MakeGenericType(t));
			}
			return null;
		}
	}
}
