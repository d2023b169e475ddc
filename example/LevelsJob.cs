// Jobs G and H (and F once the chest challenge is in the build).
//   online [server=URL] [name=..] [author=..] [data=..] [update=..]
//     Upload, update and fetch a level and send a malformed body, against the level service at
//     `server` (default: the level-service stand-in, started on 127.0.0.1 for the run), then wrap a
//     level list.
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
using Il2CppGameLevel.OnLine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNativeWebSocket;
using Il2CppPlaceRule;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelService;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Networking;

namespace Example
{
	public static unsafe class LevelsJob
	{
		static Dictionary<string, string> Settings(string[] args) =>
			args.Select(a => a.Split('=', 2)).ToDictionary(p => p[0], p => p.Length > 1 ? p[1] : "");

		static string Get(this Dictionary<string, string> settings, string name, string fallback) =>
			settings.TryGetValue(name, out string value) ? value : fallback;

		[Job("online")]
		public static int Online(string[] args, TextReader input, TextWriter output)
		{
			var settings = Settings(args);
			LevelServer server = settings.ContainsKey("server") ? null : new LevelServer();
			string url = settings.Get("server", server?.Url).TrimEnd('/') + "/levels";
			try
			{
				var upload = new OnlineLevelUploadRequest { levelName = settings.Get("name", "Level"), authorName = settings.Get("author", "Author"), levelData = settings.Get("data", "{}") };
				OnlineLevelApiResponse uploaded = Send<OnlineLevelApiResponse>(output, "upload", Request(url, "POST", JsonConvert.SerializeObject(upload)));
				var update = new OnlineLevelUpdateRequest { levelName = upload.levelName, authorName = upload.authorName, levelData = settings.Get("update", upload.levelData) };
				Send<OnlineLevelApiResponse>(output, "update", Request(url + "/" + uploaded.levelId, "PUT", JsonConvert.SerializeObject(update)));
				Send<OnlineLevelDataResponse>(output, "fetch", UnityWebRequest.Get(url + "/" + uploaded.levelId));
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
			var settings = Settings(args);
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

			WebSocket socket = WebSocketFactory.CreateInstance(settings.Get("url", "ws://127.0.0.1:9/"));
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
			var settings = Settings(args);
			var asset = ScriptableObject.CreateInstance<PlantDataAsset>();
			var values = new PlantDataAsset.PlantValues { thePlantType = settings.Get("type", "") };
			foreach (FieldInfo field in typeof(PlantDataAsset.PlantValues).GetFields())
				if (field.Name != "thePlantType" && settings.TryGetValue(field.Name, out string value))
					field.SetValue(values, Members.Parse(field.FieldType, value));
			// The engine's loader fills the serialized fields; here the command line does.
			SetField(asset, "data", values);
			SetField(asset, "layer", settings.Get("layer", ""));
			SetField(asset, "hasStats", settings.Get("stats", "false") == "true");
			SetField(asset, "notes", settings.Get("notes", null));
			PlantDataManager.PlantData data;
			try
			{
				data = asset.CreateRuntimeData();
			}
			catch (ArgumentException e)
			{
				output.WriteLine("error: " + e.Message);
				return 1;
			}
			// Read back through a second wrapper of the same native object.
			var second = new PlantDataManager.PlantData(data.Pointer);
			foreach (PropertyInfo property in typeof(PlantDataManager.PlantData).GetProperties().Where(p => p.DeclaringType == typeof(PlantDataManager.PlantData)))
				output.WriteLine($"{property.Name} = {Members.Format(property.GetValue(second))}");
			return 0;
		}

		static void SetField(object target, string name, object value) =>
			target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
	}
}
