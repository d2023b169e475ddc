/*
 * Lets a UnityWebRequest be awaited as a UniTask: each method starts the request, then yields once
 * per frame until it finishes, optionally passing progress to a callback.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;
namespace GameLevel.OnLine
{
	public static class UnityWebRequestExtensions
	{
		public static async UniTask SendWebRequestAsync(this UnityWebRequest request)
		{
			UnityWebRequestAsyncOperation operation = request.SendWebRequest();
			while (!operation.isDone)
			{
				await UniTask.Yield();
			}
		}

		public static async UniTask SendWebRequestAsync(this UnityWebRequest request, Action<float> progressCallback)
		{
			UnityWebRequestAsyncOperation operation = request.SendWebRequest();
			while (!operation.isDone)
			{
				// A null callback is skipped, and a request already done at the first check
				// reports no progress.
				progressCallback?.Invoke(operation.progress);
				await UniTask.Yield();
			}
		}
	}
}
