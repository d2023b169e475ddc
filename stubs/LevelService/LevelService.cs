// Stand-in for the online level service that the online-level code talks to: an HTTP server on
// 127.0.0.1 (a free port) that stores uploaded levels (the body's keys) in memory. POST /levels
// uploads (answers with the new id), PUT /levels/{id} updates, GET /levels/{id} fetches the stored
// keys with the id; a body that is not a JSON object with levelData is refused with 400 and an error
// message.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LevelService
{
	public sealed class LevelServer : IDisposable
	{
		readonly HttpListener listener = new();
		readonly ConcurrentDictionary<string, JObject> levels = new();
		int nextId;

		/// <summary>Base address, e.g. http://127.0.0.1:PORT/</summary>
		public string Url { get; }

		public LevelServer()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			Url = "http://127.0.0.1:" + port + "/";
			listener.Prefixes.Add(Url);
			listener.Start();
			Task.Run(Serve);
		}

		async Task Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try { context = await listener.GetContextAsync(); }
				catch (Exception) { return; }
				// A request that fails (e.g. its client is gone) is dropped and the next one answered.
				try { Answer(context); context.Response.Close(); }
				catch (Exception) { context.Response.Abort(); }
			}
		}

		void Answer(HttpListenerContext context)
		{
			string[] path = context.Request.Url.AbsolutePath.Trim('/').Split('/');
			string method = context.Request.HttpMethod;
			if (path[0] != "levels" || path.Length > 2 || !(path.Length == 1 ? method == "POST" : method is "GET" or "PUT"))
			{
				Reply(context, 404, new JObject { ["success"] = false, ["error"] = "not_found", ["message"] = method + " " + context.Request.Url.AbsolutePath });
				return;
			}
			string id = path.Length == 2 ? path[1] : null;
			if (method == "GET")
			{
				if (levels.TryGetValue(id, out JObject stored))
					Reply(context, 200, new JObject(new JProperty("levelId", id), stored.Properties()));
				else
					Reply(context, 404, new JObject { ["success"] = false, ["error"] = "not_found", ["message"] = "no level " + id });
				return;
			}
			JObject body;
			try
			{
				using var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8);
				body = JObject.Parse(reader.ReadToEnd());
				if (body["levelData"]?.Type != JTokenType.String) throw new JsonException("levelData is missing");
			}
			catch (JsonException e)
			{
				Reply(context, 400, new JObject { ["success"] = false, ["error"] = "bad_request", ["message"] = e.Message });
				return;
			}
			if (id == null) id = System.Threading.Interlocked.Increment(ref nextId).ToString();
			else if (!levels.ContainsKey(id))
			{
				Reply(context, 404, new JObject { ["success"] = false, ["error"] = "not_found", ["message"] = "no level " + id });
				return;
			}
			levels[id] = body;
			Reply(context, 200, new JObject { ["success"] = true, ["levelId"] = id });
		}

		static void Reply(HttpListenerContext context, int status, JObject body)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(body.ToString(Formatting.None));
			context.Response.StatusCode = status;
			context.Response.ContentType = "application/json";
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
		}

		public void Dispose() => listener.Close();
	}
}
