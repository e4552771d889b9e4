/*
 * Checks that GeneratedResolver writes a MasterEnum id as its plain number and reads it back as
 * the same id. It offers no formatter for string.
 */
using MessagePack;
using MessagePack.Resolvers;
using Xunit;

namespace App.MasterData.Tests
{
	public class GeneratedResolverTests
	{
		[Fact]
		public void MasterEnum_ids_are_written_as_their_number()
		{
			var options = MessagePackSerializerOptions.Standard.WithResolver(GeneratedResolver.Instance);
			byte[] bytes = MessagePackSerializer.Serialize(App.MasterEnum.Rod.Rod_0018, options);
			Assert.Equal(18, MessagePackSerializer.Deserialize<int>(bytes));
			Assert.Equal(App.MasterEnum.Rod.Rod_0018, MessagePackSerializer.Deserialize<App.MasterEnum.Rod>(bytes, options));
			Assert.Null(GeneratedResolver.Instance.GetFormatter<string>());
		}
	}
}
