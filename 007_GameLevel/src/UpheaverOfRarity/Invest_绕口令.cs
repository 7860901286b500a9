/*
 * At board late start, collects every non-null plant that is neither dead nor at zero or lower
 * health, picks one at random from those tied for the highest health, raises its health by 40 and
 * adds a confuse effect, then queues a message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Basalt.MyEnum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UpheaverOfRarity;
using Random = System.Random;

namespace UpheaverOfRarity;

public class Invest_绕口令(IntPtr ptr) : InvestBuffData(ptr)
{
    public Invest_绕口令() : this(ClassInjector.DerivedConstructorPointer<Invest_绕口令>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
    public override InvestBuff GetBuffType()
    {
        return Plugin.绕口令.Type;
    }
    public override string GetDescription()
    {
        return "";
    }
    public override void OnBoardLateStart(Board board)
    {
        // 收集可选目标：棋盘内存活且未死亡（仅对植物生效）
        var list = new System.Collections.Generic.List<Plant>();
        if (board.plants != null)
        {
            foreach (var p in board.plants)
            {
                if (p == null) continue;
                if (p.health <= 0f || p.IsDie()) continue;
                list.Add(p);
            }
        }
        Plant target = null;
        if (list.Count > 0)
        {
            int maxHp = list.Max(new Func<Plant, int>(p => p.health)); // 找最大血量
            // Ties are all kept: with healths 300, 300 and 100 the two 300s are candidates, and
            // the integer Range(0, 2) excludes its upper bound, so it picks index 0 or 1.
            var cand = list.FindAll(new Predicate<Plant>(p => p.health >= maxHp));
            if (cand.Count > 0) target = cand[UnityEngine.Random.Range(0,cand.Count)];
        }

        if (target != null)
        {
            // 直接执行“绕口令”效果：+40 血，并附加效果（使用 Plant 方法，容错）
            try { target.UpPlantHealth(40); } catch { }
            try { target.AddEffect(PlantEffectId.Confuse_Id, -60); } catch { }
            Plugin.QueueSay("小丑牌 « 雨后 » 替换趣味语句", 1.5f);
        }
        else
        {
            // The same message is queued even when no plant qualifies, such as on an empty board.
            Plugin.QueueSay("小丑牌 « 雨后 » 替换趣味语句", 1.5f);
        }
    }
    public override void OnSelect(Board board)
    {
    }
}
