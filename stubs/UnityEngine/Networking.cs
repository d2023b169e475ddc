// Stand-in for UnityEngine.Networking.UnityWebRequest: real HTTP (System.Net.Http) to the address
// it is given; SendWebRequest returns an operation whose isDone/progress the frame loop can poll.
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
	public class UnityWebRequest : Il2CppSystem.Object
	{
		public UnityWebRequest(IntPtr pointer) : base(pointer) { }

		public UnityWebRequest(string url, string method)
		{
			this.url = url;
			this.method = method;
			// Unity's two-argument constructor attaches no download handler, so downloadHandler is
			// null there; this stub always gives a buffer, so the reply body is kept even when the
			// caller sets no handler.
			downloadHandler = new DownloadHandlerBuffer();
		}

		public string url { get; set; }
		public string method { get; set; }
		public UploadHandler uploadHandler { get; set; }
		public DownloadHandler downloadHandler { get; set; }
		public long responseCode { get; private set; }
		public bool isDone => done;

		volatile bool done;
		static readonly HttpClient client = new();

		public static UnityWebRequest Get(string url) => new(url, "GET");

		public UnityWebRequestAsyncOperation SendWebRequest()
		{
			var operation = new UnityWebRequestAsyncOperation(this);
			// The request starts on a background task each time this is called; Unity instead
			// throws InvalidOperationException if a request that was already sent is sent again.
			_ = Send(operation);
			return operation;
		}

		async Task Send(UnityWebRequestAsyncOperation operation)
		{
			using var message = new HttpRequestMessage(new HttpMethod(method), url);
			if (uploadHandler != null)
			{
				message.Content = new ByteArrayContent(uploadHandler.data);
				if (uploadHandler.contentType != null) message.Content.Headers.TryAddWithoutValidation("Content-Type", uploadHandler.contentType);
			}
			try
			{
				using HttpResponseMessage response = await client.SendAsync(message, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false);
				responseCode = (long)response.StatusCode;
				// Progress is the share of the reply's body read so far.
				long length = response.Content.Headers.ContentLength ?? 0;
				using var stream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
				var received = new System.IO.MemoryStream();
				var chunk = new byte[4096];
				for (int n; (n = await stream.ReadAsync(chunk).ConfigureAwait(false)) > 0;)
				{
					received.Write(chunk, 0, n);
					if (length > 0) operation.progress = Math.Min(1f, (float)received.Length / length);
				}
				if (downloadHandler != null) downloadHandler.data = received.ToArray();
			}
			catch (Exception e)
			{
				// No connection: the request completes with response code 0.
				Debug.LogError(e.Message);
			}
			operation.progress = 1f;
			done = true;
		}
	}

	public class UnityWebRequestAsyncOperation : Il2CppSystem.Object
	{
		public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer) { }
		internal UnityWebRequestAsyncOperation(UnityWebRequest request) { webRequest = request; }

		volatile float currentProgress;

		readonly UnityWebRequest webRequest;
		public bool isDone => webRequest.isDone;
		public float progress { get => currentProgress; internal set => currentProgress = value; }
	}

	public class UploadHandler : Il2CppSystem.Object
	{
		public UploadHandler(IntPtr pointer) : base(pointer) { }
		internal UploadHandler() { }

		public byte[] data { get; protected set; }
		public string contentType { get; set; }
	}

	public class UploadHandlerRaw : UploadHandler
	{
		public UploadHandlerRaw(IntPtr pointer) : base(pointer) { }
		public UploadHandlerRaw(byte[] data) { this.data = data; }
	}

	public class DownloadHandler : Il2CppSystem.Object
	{
		public DownloadHandler(IntPtr pointer) : base(pointer) { }
		internal DownloadHandler() { }

		public byte[] data { get; internal set; }
		public string text => data == null ? null : Encoding.UTF8.GetString(data);
	}

	public class DownloadHandlerBuffer : DownloadHandler
	{
		public DownloadHandlerBuffer(IntPtr pointer) : base(pointer) { }
		public DownloadHandlerBuffer() { }
	}
}
