// Jobs F, G and H, and native hooks of the levels, place rules and web socket.
//   chest ... (see Chest below): the chest challenge's card unlock and timed spawn.
//   hooks / levelhooks: native hooks answered by bodies the example registers.
//   online [server=URL] [name=..] [author=..] [data=..] [update=..]
//     Upload, update and fetch a level (printing the keys stored) and send a malformed body, against
//     the level service at `server` (default: the level-service stand-in, started on 127.0.0.1 for
//     the run), then wrap a level list.
//   plantdata type=<PlantType> layer=<Layer> [stats=true] [attackInterval=..] [produceInterval=..]
//             [attackDamage=..] [maxHealth=..] [cd=..] [cost=..] [notes=..]
//     An asset with the given fields (set as the engine's loader would), turned into runtime data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using GameLevel.OnLine;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppGameLevel;
using Il2CppGameLevel.OnLine;
using Il2CppGameLevel.Tower;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNativeWebSocket;
using Il2CppPlaceRule;
using LevelService;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Networking;

namespace Example
{
	public static unsafe class LevelsJob
	{
		[Job("online")]
		public static int Online(string[] args, TextReader input, TextWriter output)
		{
			var settings = Members.Options(args);
			LevelServer server = settings.ContainsKey("server") ? null : new LevelServer();
			string url = settings.GetValueOrDefault("server", server?.Url).TrimEnd('/') + "/levels";
			try
			{
				var upload = new OnlineLevelUploadRequest { levelName = settings.GetValueOrDefault("name", "Level"), authorName = settings.GetValueOrDefault("author", "Author"), levelData = settings.GetValueOrDefault("data", "{}") };
				OnlineLevelApiResponse uploaded = Send<OnlineLevelApiResponse>(output, "upload", Request(url, "POST", JsonConvert.SerializeObject(upload)));
				var update = new OnlineLevelUpdateRequest { levelName = upload.levelName, authorName = upload.authorName, levelData = settings.GetValueOrDefault("update", upload.levelData) };
				Send<OnlineLevelApiResponse>(output, "update", Request(url + "/" + uploaded.levelId, "PUT", JsonConvert.SerializeObject(update)));
				UnityWebRequest fetch = UnityWebRequest.Get(url + "/" + uploaded.levelId);
				Send<OnlineLevelDataResponse>(output, "fetch", fetch);
				output.WriteLine("  stored = " + fetch.downloadHandler.text);
				Send<OnlineLevelApiResponse>(output, "bad request", Request(url, "POST", "{\"levelName\": "));

				var list = new OnlineLevelListResponse { levels = new Il2CppReferenceArray<OnlineLevelInfo>(2L) };
				list.levels[0] = new OnlineLevelInfo();
				list.levels[1] = new OnlineLevelInfo();
				Il2CppReferenceArray<OnlineLevelInfo> levels = new OnlineLevelListResponse(list.Pointer).levels;
				output.WriteLine($"list: {levels.Length} levels, same entries: {levels[0].Pointer == list.levels[0].Pointer && levels[1].Pointer == list.levels[1].Pointer}");
			}
			finally
			{
				server?.Dispose();
			}
			return 0;
		}

		static UnityWebRequest Request(string url, string method, string body)
		{
			var request = new UnityWebRequest(url, method) { uploadHandler = new UploadHandlerRaw(System.Text.Encoding.UTF8.GetBytes(body)) };
			request.uploadHandler.contentType = "application/json";
			return request;
		}

		// Sends through SendWebRequestAsync while the host drives frames, then parses the reply.
		static T Send<T>(TextWriter output, string what, UnityWebRequest request)
		{
			var reports = new List<float>();
			UniTask.Awaiter done = request.SendWebRequestAsync(reports.Add).GetAwaiter();
			for (int frame = 0; !done.IsCompleted; frame++)
			{
				if (frame > 5000) throw new TimeoutException(what + " did not complete");
				Thread.Sleep(1);
				Engine.Frame();
			}
			done.GetResult();
			output.WriteLine($"{what}: {request.responseCode}, progress reported {(reports.Count > 0 ? "from " + reports[0] : "never")}, completed: {request.isDone}");
			if (request.responseCode == 0) throw new IOException(what + ": no reply came from " + request.url);
			T reply = JsonConvert.DeserializeObject<T>(request.downloadHandler.text);
			foreach (FieldInfo field in typeof(T).GetFields())
				output.WriteLine($"  {field.Name} = {Members.Format(field.GetValue(reply))}");
			return reply;
		}

		// Native hooks the example answers as the game would: the web socket factory and the socket's
		// event handlers added, raised and removed; PlaceManager.Reset.
		//   hooks [url=ws://127.0.0.1:PORT/]
		[Job("hooks")]
		public static unsafe int Hooks(string[] args, TextReader input, TextWriter output)
		{
			var settings = Members.Options(args);
			// The game's native socket: the handlers each event holds (IWebSocket add_/remove_ tokens).
			string[] names = { "Open", "Message", "Error", "Close" };
			var held = names.ToDictionary(n => n, n => new List<IntPtr>());
			for (int i = 0; i < names.Length; i++)
			{
				string name = names[i];
				NativeRuntime.Register<IWebSocket>(100685390 + 2 * i, (obj, a) => { held[name].Add((IntPtr)a[0]); return IntPtr.Zero; });
				NativeRuntime.Register<IWebSocket>(100685391 + 2 * i, (obj, a) => { held[name].Remove((IntPtr)a[0]); return IntPtr.Zero; });
			}
			NativeRuntime.Register<WebSocketFactory>(100685452, (obj, a) =>
			{
				output.WriteLine("native CreateInstance(" + NativeRuntime.ReadString((IntPtr)a[0]) + ")");
				return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocket>.NativeClassPtr);
			});
			NativeRuntime.Register<PlaceManager>(100678046, (obj, a) => { output.WriteLine("native PlaceManager.Reset"); return IntPtr.Zero; });

			WebSocket socket = WebSocketFactory.CreateInstance(settings.GetValueOrDefault("url", "ws://127.0.0.1:9/"));
			var events = new IWebSocket(socket.Pointer);
			WebSocketOpenEventHandler onOpen = (Action)(() => output.WriteLine("  open"));
			WebSocketMessageEventHandler onMessage = (Action<Il2CppStructArray<byte>>)(bytes => output.WriteLine($"  message of {bytes.Length} bytes"));
			WebSocketErrorEventHandler onError = (Action<string>)(error => output.WriteLine("  error: " + error));
			WebSocketCloseEventHandler onClose = (Action<WebSocketCloseCode>)(code => output.WriteLine($"  close: {(int)code}"));
			events.add_OnOpen(onOpen);
			events.add_OnMessage(onMessage);
			events.add_OnError(onError);
			events.add_OnClose(onClose);
			Raise(output, "after adding", held);
			events.remove_OnOpen(onOpen);
			events.remove_OnMessage(onMessage);
			events.remove_OnError(onError);
			events.remove_OnClose(onClose);
			Raise(output, "after removing", held);
			PlaceManager.Reset();
			return 0;
		}

		// The native socket raises each event on the handlers it holds.
		static void Raise(TextWriter output, string when, Dictionary<string, List<IntPtr>> held)
		{
			output.WriteLine($"{when}: {held.Values.Sum(h => h.Count)} handlers");
			var arguments = new Dictionary<string, object[]>
			{
				["Open"] = new object[0], ["Message"] = new object[] { new Il2CppStructArray<byte>(3L) },
				["Error"] = new object[] { "refused" }, ["Close"] = new object[] { (WebSocketCloseCode)1000 }
			};
			foreach (var (name, handlers) in held)
				foreach (IntPtr handler in handlers)
					Il2CppObjectPool.Get<Il2CppSystem.Delegate>(handler).ManagedDelegate.DynamicInvoke(arguments[name]);
		}

		[Job("plantdata")]
		public static int PlantData(string[] args, TextReader input, TextWriter output)
		{
			var settings = Members.Options(args);
			var asset = ScriptableObject.CreateInstance<PlantDataAsset>();
			var values = new PlantDataAsset.PlantValues { thePlantType = settings.GetValueOrDefault("type", "") };
			foreach (FieldInfo field in typeof(PlantDataAsset.PlantValues).GetFields())
				if (field.Name != "thePlantType" && settings.TryGetValue(field.Name, out string value))
					field.SetValue(values, Members.Parse(field.FieldType, value));
			// The engine's loader fills the serialized fields; here the command line does.
			Members.SetField(asset, "data", values);
			Members.SetField(asset, "layer", settings.GetValueOrDefault("layer", ""));
			Members.SetField(asset, "hasStats", settings.GetValueOrDefault("stats", "false") == "true");
			Members.SetField(asset, "notes", settings.GetValueOrDefault("notes", null));
			PlantDataManager.PlantData data = asset.CreateRuntimeData();
			// Read back through a second wrapper of the same native object.
			var second = new PlantDataManager.PlantData(data.Pointer);
			foreach (PropertyInfo property in typeof(PlantDataManager.PlantData).GetProperties().Where(p => p.DeclaringType == typeof(PlantDataManager.PlantData)))
				output.WriteLine($"{property.Name} = {Members.Format(property.GetValue(second))}");
			return 0;
		}

		// Job F: the chest challenge's card unlock and timed item spawn.
		//   chest [show1=true] [show2=true] [show3=true] [level=ID] [cards=a,b] [frames=N]
		//         [spawn=COUNT sun=VALUE columns=A-B rows=A-B type=N]
		[Job("chest")]
		public static int Chest(string[] args, TextReader input, TextWriter output)
		{
			var settings = Members.Options(args);
			SaveUIManager.Instance = new SaveUIManager();
			foreach (string flag in new[] { "show1", "show2", "show3" })
				SaveUIManager.Instance.GetMstate(flag).state = settings.GetValueOrDefault(flag, "false") == "true";
			UnityEngine.Random.InitState(1);
			var board = new GameObject("Board").AddComponent<Board>();
			Board.Instance = board;
			var level = new ChestChallenge { LevelId = settings.GetValueOrDefault("level", null) };
			level.CardsAvailable.AddRange(settings.GetValueOrDefault("cards", "").Split(',', StringSplitOptions.RemoveEmptyEntries));
			float start = Time.time;
			// The game's native UnlockCard (token from ChestChallenge.cs) is the example's to answer.
			NativeRuntime.Register<ChestChallenge>(100679628, (obj, a) =>
			{
				output.WriteLine($"after {Time.time - start:F2}s: unlocked {NativeRuntime.ReadString(*(IntPtr*)a)}");
				return IntPtr.Zero;
			});
			const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
			if (!settings.TryGetValue("spawn", out string count))
			{
				typeof(ChestChallenge).GetMethod("SetupCardUnlockSystem", Private).Invoke(level, new object[] { board });
				Engine.RunFrames(int.Parse(settings.GetValueOrDefault("frames", "240")));
				output.WriteLine("done");
				return 0;
			}
			(int, int) Range(string text) { string[] ends = text.Split('-'); return (int.Parse(ends[0]), int.Parse(ends[1])); }
			var task = (UniTask)typeof(ChestChallenge).GetMethod("SpawnItemsAsync", Private).Invoke(level, new object[]
			{
				int.Parse(settings.GetValueOrDefault("sun", "25")), int.Parse(count), Range(settings.GetValueOrDefault("columns", "0-8")), Range(settings.GetValueOrDefault("rows", "0-4")),
				(GridItemType)int.Parse(settings.GetValueOrDefault("type", "0"))
			});
			for (int frame = 0, seen = 0; frame < int.Parse(settings.GetValueOrDefault("frames", "1200")); frame++)
			{
				Engine.Frame();
				for (; seen < board.transform.childCount; seen++)
				{
					Transform item = board.transform.GetChild(seen);
					output.WriteLine($"after {Time.time - start:F2}s: spawned {item.gameObject.name} at ({item.localPosition.x}, {item.localPosition.y})");
				}
			}
			output.WriteLine($"completed: {task.GetAwaiter().IsCompleted}, items: {board.transform.childCount}");
			return 0;
		}

		// A level mode's native hooks and a place rule, answered by bodies the example registers:
		// NightSnow5.OnBoardStart(board), TowerLevel2's BoardWaveAdd, DoubleBoxPlacement.HasPlant(grid).
		[Job("levelhooks")]
		public static unsafe int LevelHooks(string[] args, TextReader input, TextWriter output)
		{
			var board = new GameObject("Board").AddComponent<Board>();
			NightSnow5 level = null;
			NativeRuntime.Register<NightSnow5>(100680044, (obj, a) =>
			{
				output.WriteLine($"native NightSnow5.OnBoardStart, on the level: {obj == level.Pointer}, board passed: {(IntPtr)a[0] == board.Pointer}");
				return IntPtr.Zero;
			});
			NativeRuntime.Register<TowerLevelData>(100685266, (obj, a) => { output.WriteLine("native TowerLevelData.BoardWaveAdd on " + Il2CppObjectPool.Get<LevelData>(obj).GetType().Name); return IntPtr.Zero; });
			NativeRuntime.Register<DoubleBoxPlacement>(100678057, (obj, a) => NativeRuntime.Box((IntPtr)a[0] != IntPtr.Zero));
			level = new NightSnow5();
			level.OnBoardStart(board);
			new TowerLevel2().BoardWaveAdd();
			var grid = new BoardGrid(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGrid>.NativeClassPtr));
			output.WriteLine($"HasPlant(grid) -> {DoubleBoxPlacement.HasPlant(grid)}, HasPlant(null) -> {DoubleBoxPlacement.HasPlant(null)}");
			return 0;
		}
	}
}
