using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The chapter music: the Music_CH graph on "_uScript" switches the Master Audio playlist when the room changes,
// plays a jingle on a prop's event, and lowers the main music while a jingle or Sophie's song plays.
public class StoryMusicTests : GameTest
{
	const string Chapter = "Sujet13_CH1";
	GLobalSceneManager gsm;
	saveUniqueObjectManager saver;
	PlaylistController main, jingle, sophie;
	InventoryPickup map;

	static PlaylistController Controller(string name) { return new GameObject(name).AddComponent<PlaylistController>(); }

	static MasterAudio.Playlist Playlist(string name, float songLength)
	{
		return new MasterAudio.Playlist { playlistName = name, songs = new List<string> { name + " 1", name + " 2" }, songLength = songLength };
	}

	// The level: the world with its rooms (it starts in "Hall"), "_uScript" with the graph's host, the save manager,
	// Master Audio with the chapter's playlists (songs of 60 s, jingles of 2 s), the main, jingle and Sophie playlist
	// controllers under the names the graph finds them by, and a map on the floor whose pickup sends "MAP".
	void Level(Type host, string mainName, string jingleName, string sophieName, params string[] rooms)
	{
		Host.Scenes[Chapter] = () =>
		{
			gsm = InputScene.Build();
			gsm.startSceneName = "Hall";
			foreach (string room in new[] { "Hall" }.Concat(rooms))
				gsm.sceneItems.Add(new SceneItem { sceneName = room, scene = Child(room, gsm.gameObject), visibleGeometry = new GameObject[0] });
			var master = new GameObject("_uScript");
			master.AddComponent<uScript_MasterComponent>();
			master.AddComponent<uScript_Global>();
			master.AddComponent(host);
			saver = new GameObject("SaveManager").AddComponent<saveUniqueObjectManager>();
			var audio = new GameObject("MasterAudio").AddComponent<MasterAudio>();
			foreach (string name in new[] { "CH1_Musique_RM00", "CH1_Musique_RM01", "CH1_Musique_RM01NoExit", "CH1_Puzzles", "CH2_Music_RM00", "Rooms", "Room00", "Puzzles", "Sophie" })
				audio.musicPlaylists.Add(Playlist(name, 60f));
			audio.musicPlaylists.Add(Playlist("Jingles", 2f));
			main = Controller(mainName);
			jingle = Controller(jingleName);
			sophie = sophieName == null ? null : Controller(sophieName);
			map = InputScene.Cube("IT-Carte", Vector3.zero, 9).AddComponent<InventoryPickup>();
			map.myLayer = 1 << 9;
			map.isItem = false;
			map.uScriptEvent = "MAP";
		};
		Load();
	}

	void Load()
	{
		Host.LoadScene(Chapter);
		// The jingle controller holds its playlist, silent until a jingle is asked for.
		jingle.ChangePlaylist("Jingles", false);
		Host.Step();
	}

	[Fact]
	public void ChapterOnesRoomsSwitchThePlaylistAndTheMapsJingleDucksTheMusic()
	{
		Level(typeof(Music_CH1_Component), "PlayListControl", "PlaylistController_Jingle", null, "RM00", "RM01", "RM01-Gen");
		gsm.switchScene("RM01");
		Assert.Equal("CH1_Musique_RM01", main.CurrentPlaylistName);
		Assert.False(main.isShuffle);
		gsm.switchScene("RM00");
		Assert.Equal("CH1_Musique_RM00", main.CurrentPlaylistName);
		Assert.True(main.isShuffle);
		gsm.switchScene("RM01");
		Assert.Equal("CH1_Musique_RM01NoExit", main.CurrentPlaylistName);
		gsm.switchScene("RM01-Gen");
		Assert.Equal("CH1_Puzzles", main.CurrentPlaylistName);
		Assert.NotNull(main.CurrentSongName);

		InputScene.Click(Vector3.zero);
		Assert.False(map.gameObject.activeSelf);
		Assert.StartsWith("Jingles", jingle.CurrentSongName);
		DucksWhilePlaying(jingle, 2f);
	}

	// Room 1's first visit is kept in the save: in the level loaded again, the room plays its second playlist at once.
	[Fact]
	public void RoomOnesVisitIsSavedAndLoadedWithTheGame()
	{
		Level(typeof(Music_CH1_Component), "PlayListControl", "PlaylistController_Jingle", null, "RM01");
		gsm.switchScene("RM01");
		Assert.Equal("CH1_Musique_RM01", main.CurrentPlaylistName);
		saver.saveGame();
		Load();
		saver.loadGame("");
		gsm.switchScene("RM01");
		Assert.Equal("CH1_Musique_RM01NoExit", main.CurrentPlaylistName);
	}

	// In chapters 2 to 4 a close-up plays the puzzle music and the room around it its own.
	[Theory]
	[InlineData(typeof(Music_CH2_Component), "RM00-Main", "CH2_Music_RM00", "RM00-Armoire")]
	[InlineData(typeof(Music_CH3_Component), "RM00", "Rooms", "RM00-Boat")]
	[InlineData(typeof(Music_CH4_Component), "RM00", "Room00", "RM00-Door")]
	public void CloseUpsPlayThePuzzleMusicAndRoomsTheirOwn(Type host, string room, string roomPlaylist, string closeUp)
	{
		Level(host, "PlaylistController", "PlaylistController_jingle", null, room, closeUp);
		gsm.switchScene(room);
		Assert.Equal(roomPlaylist, main.CurrentPlaylistName);
		gsm.switchScene(closeUp);
		Assert.Equal("Puzzles", main.CurrentPlaylistName);
		Assert.NotNull(main.CurrentSongName);
		gsm.switchScene(room);
		Assert.Equal(roomPlaylist, main.CurrentPlaylistName);
		Assert.NotNull(main.CurrentSongName);
	}

	[Theory]
	[InlineData(typeof(Music_CH2_Component), "PlaylistController_sophie")]
	[InlineData(typeof(Music_CH3_Component), "PlaylistController_Sophie")]
	[InlineData(typeof(Music_CH4_Component), "PlaylistController_sophie")]
	public void SophiesSongDucksTheMusic(Type host, string sophieName)
	{
		Level(host, "PlaylistController", "PlaylistController_jingle", sophieName);
		sophie.ChangePlaylist("Sophie", true);
		DucksWhilePlaying(sophie, 60f);
	}

	// The main music fades out over a second while the other controller's song plays, and back in when it ends.
	void DucksWhilePlaying(PlaylistController other, float songLength)
	{
		Host.Run(1.1f);
		Assert.Equal(0f, main.PlaylistVolume);
		Host.Run(songLength - 1f);
		Assert.Null(other.CurrentSongName);
		Host.Run(1f);
		Assert.Equal(1f, main.PlaylistVolume);
	}
}
