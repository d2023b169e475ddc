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
			downloadHandler = new DownloadHandlerBuffer();
		}

		public string url { get; set; }
		public string method { get; set; }
		public UploadHandler uploadHandler { get; set; }
		public DownloadHandler downloadHandler { get; set; }
		public long responseCode { get; private set; }
		public string error { get; private set; }
		public Result result { get; private set; }
		public bool isDone => done;

		public enum Result { InProgress, Success, ConnectionError, ProtocolError }

		readonly System.Collections.Generic.List<(string name, string value)> headers = new();
		volatile bool done;
		static readonly HttpClient client = new();

		public static UnityWebRequest Get(string url) => new(url, "GET");

		/// <summary>A request with the string as its body, sent with the given content type.</summary>
		public static UnityWebRequest Post(string url, string postData, string contentType)
		{
			var request = new UnityWebRequest(url, "POST") { uploadHandler = new UploadHandlerRaw(Encoding.UTF8.GetBytes(postData)) };
			request.uploadHandler.contentType = contentType;
			return request;
		}

		public void SetRequestHeader(string name, string value) => headers.Add((name, value));

		public UnityWebRequestAsyncOperation SendWebRequest()
		{
			var operation = new UnityWebRequestAsyncOperation(this);
			_ = Send(operation);
			return operation;
		}

		async Task Send(UnityWebRequestAsyncOperation operation)
		{
			using var message = new HttpRequestMessage(new HttpMethod(method), url);
			foreach (var h in headers) message.Headers.TryAddWithoutValidation(h.name, h.value);
			if (uploadHandler != null)
			{
				message.Content = new ByteArrayContent(uploadHandler.data);
				if (uploadHandler.contentType != null) message.Content.Headers.TryAddWithoutValidation("Content-Type", uploadHandler.contentType);
			}
			try
			{
				operation.progress = 0.5f;
				using HttpResponseMessage response = await client.SendAsync(message).ConfigureAwait(false);
				responseCode = (long)response.StatusCode;
				byte[] body = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
				if (downloadHandler != null) downloadHandler.data = body;
				if (response.IsSuccessStatusCode) result = Result.Success;
				else { result = Result.ProtocolError; error = "HTTP/1.1 " + responseCode + " " + response.ReasonPhrase; }
			}
			catch (Exception e)
			{
				result = Result.ConnectionError;
				error = e.Message;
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
