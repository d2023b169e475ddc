/*
 * Unlocks the level's listed cards after a startup delay, depending on three saved flags, and
 * spawns board items on a fixed interval. SetupCardUnlockSystem waits 3 seconds, reads the flags,
 * waits another half second, checks LevelId through GetLevelId, then calls UnlockCardsAvailable.
 * SpawnItemsAsync places items one at a time, two seconds apart.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Il2Cpp;
using System.Text.Json;
using UnityEngine.EventSystems;
using Il2CppCysharp.Threading.Tasks;

namespace Il2CppGameLevel
{
    // 宝箱关卡逻辑类
    public partial class ChestChallenge : ChallengeLevelData
    {

        // 卡片解锁系统初始化
        private async void SetupCardUnlockSystem(Board board)
        {
            // 添加系统准备延迟
            await UniTask.Delay(3000);

            // The flags are read before the extra half-second wait, so a change to them during
            // that wait is not seen.
            bool show1 = SaveUIManager.Instance.GetMstate("show1").state;
            bool show2 = SaveUIManager.Instance.GetMstate("show2").state;
            bool show3 = SaveUIManager.Instance.GetMstate("show3").state;

            // 等待0.5秒后解锁卡片
            await UniTask.Delay(500);

            bool dloseCard3 = false; //判断是否是丢弃关卡

            // A null level id ends setup without unlocking anything.
            if (GetLevelId() == null)
                return;

            if (GetLevelId().StartsWith("#(", StringComparison.Ordinal))
            {
                dloseCard3 = true;
            }

            // Cards unlock when show1 or show2 is false, or when show3 is false on a level whose
            // id does not start with "#(". For example, show1 and show2 true, show3 false and id
            // "#(x" gives false, so nothing unlocks.
            if ((!show1 || !show2 || (!show3 && !dloseCard3)))
            {
                await UnlockCardsAvailable();
            }
        }


        /// <summary>
        /// 生成阳光道具核心逻辑
        /// </summary>
        /// <param name="sunValue">生成的阳光数值</param>
        /// <param name="totalCount">道具总数量</param>
        /// <param name="column">生成列范围（开始-结束）</param>
        /// <param name="row">生成行范围（开始-结束）</param>
        /// <param name="itemType">道具类型</param>
        private async UniTask SpawnItemsAsync(int sunValue, int totalCount,
            ValueTuple<int, int> column, ValueTuple<int, int> row,
            GridItemType itemType)
        {
            // 参数校验
            if (totalCount <= 0)
            {
                // Zero or negative counts log and return before any delay.
                Debug.LogWarning($"生成阳光失败：totalCount必须大于0（当前值：{totalCount}）");
                return;
            }

            // 记录已成功生成的道具数量
            int spawnedCount = 0;

            // The delay runs before each spawn, so with totalCount 3 the first item appears after
            // 2 seconds and the last after about 6.
            while (spawnedCount < totalCount)
            {
                // 延时2秒执行下次生成
                await UniTask.Delay(2000);

                // 调用游戏板接口生成道具
                Board.Instance.SpawnItemType(column.Item1, column.Item2, row, itemType, sunValue);
                spawnedCount++;
            }
        }

        // The id of the level being played, set when the level is loaded.
        public string LevelId;

        // Names of the cards that SetupCardUnlockSystem unlocks.
        public readonly List<string> CardsAvailable = new List<string>();

        private string GetLevelId()
        {
            return LevelId;
        }

        private async UniTask UnlockCardsAvailable()
        {
            // The cards unlock in list order with no awaits in between, so the method finishes
            // synchronously. An empty list unlocks nothing.
            foreach (string cardName in CardsAvailable)
            {
                UnlockCard(cardName);
            }
        }
    }
}
