/*
 * Checks the event table: lookup by id, the scene name and footer menu that Preprocess derives for
 * each event, and the four condition lists it fills.
 */
using Xunit;
using Id = App.MasterEnum.Event;

namespace App.MasterData.Tests
{
	public class EventTests
	{
		[Fact]
		public void Event_is_found_by_id()
		{
			Lookup.EachFoundByItsId(Event.recoards, r => r.id, Event.Select, (Id)27);
			Event marpolo = Event.Select(Id.Event_MarpoloStory);
			// Select hands back the stored array element itself, here the seventh record.
			Assert.Same(Event.recoards[6], marpolo);
			Assert.Equal(3, marpolo.value);
			Assert.Equal(App.MasterEnum.EventKind.EventKind_SubStory, marpolo.kind);
			Assert.Equal(App.MasterEnum.Person.Person_006, marpolo.person);
		}

		[Fact]
		public void Preprocess_maps_the_scene_to_scene_name_and_footer()
		{
			Event.Preprocess();
			AssertScene(Id.Event_Shosai, SceneName.Garden, FooterMenu.Garden);
			AssertScene(Id.Event_MarpoloStory, SceneName.World, FooterMenu.Adventure);
			AssertScene(Id.Event_ArthurStory, SceneName.Areana, FooterMenu.Areana);
			// Event_Luckey covers the case that maps to neither a scene nor a footer menu, leaving
			// None and _None.
			AssertScene(Id.Event_Luckey, SceneName.None, FooterMenu._None);
		}

		private static void AssertScene(Id id, SceneName scene, FooterMenu footer)
		{
			Event e = Event.Select(id);
			Assert.Equal(scene, e.sceneName);
			Assert.Equal(footer, e.footerMenu);
		}

		[Fact]
		public void Preprocess_lists_each_condition_once()
		{
			Event.Preprocess();
			// After two calls each list must still have the same size, so the counts below also
			// catch records that were added twice.
			Event.Preprocess();
			Assert.Equal(13, Event.dependEpisodeRecords.Count);
			Assert.Equal(26, Event.dependEventRecords.Count);
			Assert.Equal(10, Event.dependMedalRecords.Count);
			Assert.Equal(4, Event.dependMemoryRecords.Count);

			Event medalStory1 = Event.Select(Id.Event_MedalStory1);
			Assert.Contains(medalStory1, Event.dependEpisodeRecords);
			Assert.Contains(medalStory1, Event.dependMedalRecords);
			// One event can be in several lists and still be absent from another, and None is kept
			// out of the episode list.
			Assert.DoesNotContain(medalStory1, Event.dependEventRecords);
			Assert.DoesNotContain(Event.Select(Id.None), Event.dependEpisodeRecords);
		}
	}
}
