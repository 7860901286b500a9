/*
 * Provides a Unity menu page for viewing and editing the shooting stages of plant types stored in
 * the evolution config. The search methods reload the config through PlantEvolutionConfigLoader,
 * clear the scroll content and create one editor row per stage. The create and save methods build
 * a new EvolutionConfig instead of mutating entries, write it out and call SearchRoute again to
 * refresh the rows. The config field is the shared in-memory copy that each edit starts from, so
 * it should be loaded by a search before other edits run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PlantEvolution;
using TMPro;
using UnityEngine;
using _Scripts.CommonBusinessScripts.PlantsBusiness.Enums;
using static PlantEvolution.PlantEvolutionConfigLoader;
/// <summary>
/// 射击植物编辑菜单
/// 用于查看和编辑射击属性的植物类型
/// </summary>
public partial class CustomMenuPage_shooting : CustomMenu_page
{
    public TMP_InputField input_plantType;
    public GameObject samplePlantInfo;
    public RectTransform scollContent;
    /// <summary>
    /// Last loaded or saved config. Edits replace it as a whole rather than changing its arrays in
    /// place.
    /// </summary>
    public EvolutionConfig config;
    /// <summary>
    /// Set by search and create calls. SearchRoute overwrites it from the input field before using
    /// it.
    /// </summary>
    public PlantType currentType;
    /// <summary>
    /// 菜单页面初始化
    /// </summary>
    public void Awake()
    {
    }
    public void SearchAllRoute()
    {
        this.ClearShow();
        // Always rereads the config, so rows reflect what is stored, not unsaved edits.
        this.config = PlantEvolutionConfigLoader.ParseEvolutionConfig();
        var entries = this.config.PlantEntries;
        if (entries == null || entries.Length <= 0)
        {
            return;
        }
        foreach (var entry in entries)
        {
            if (entry == null || entry.stages == null) continue;
            // Entries whose plantType text is not a PlantType name are skipped.
            if (!Enum.TryParse<PlantType>(entry.plantType, out var plantType)) continue;
            for (int i = 0; i < entry.stages.Length; i++)
            {
                // The stage's array index is passed alongside the stage, so a null slot still
                // consumes an index.
                this.CreatePlantInfoEditor(plantType, entry.stages[i], i);
            }
        }
    }
    public void SearchRoute()
    {
        if (!this.CheckInput(out var inputType))
        {
            this.ClearShow();
            return;
        }
        this.currentType = inputType;
        var newConfig = PlantEvolutionConfigLoader.ParseEvolutionConfig();
        // Matching is on the enum's name string. More than one entry can match, and all of their
        // stages are listed.
        var temp = newConfig.PlantEntries?.Where(p => p.plantType == this.currentType.ToString());
        // When nothing matches, the previous config is kept and only the rows are cleared.
        if (temp == null || !temp.Any())
        {
            this.ClearShow();
            return;
        }
        this.config = newConfig;
        this.ClearShow();
        foreach (var entry in temp)
        {
            if (entry == null || entry.stages == null) continue;
            for (int i = 0; i < entry.stages.Length; i++)
            {
                this.CreatePlantInfoEditor(this.currentType, entry.stages[i], i);
            }
        }
    }
    public void CreateRoute()
    {
        if(!this.CheckInput(out var inputType)){return;}
        // Holding Left Control while creating also registers the type in Manager.shoot_PlantTable,
        // which SaveCurent requires before it will save.
        if (Input.GetKey(KeyCode.LeftControl))
        {
            Manager.shoot_PlantTable.Add(inputType, new Manager.Shoot_WeaponState());
        }
        // 创建植物配置条目
        var newPlantConfig = new PlantConfigEntry
        {
            plantType = inputType.ToString(),
            stages = new StageConfig[] { }
        };
        // 创建新配置对象
        var newConfig = new EvolutionConfig
        {
            PlantEntries = (this.config?.PlantEntries ?? new PlantConfigEntry[] { })
                .Append(newPlantConfig)
                .ToArray()
        };
        this.config = newConfig;
        PlantEvolutionConfigLoader.TrySaveEvolutionConfig(this.config);
        this.currentType = inputType;
        // Refreshes from the stored file, so the new empty entry shows no rows.
        this.SearchRoute();
    }
    public void CreateStage()
    {
        // 检查输入并获取植物类型
        if (!CheckInput(out var inputType))
        {
            return;
        }
        string thePlantType = inputType.ToString();

        // 查找或创建植物配置
        var plantEntry = this.config?.PlantEntries?
                             .FirstOrDefault(p => p.plantType == thePlantType)
                         ?? new PlantConfigEntry { plantType = inputType.ToString(), stages = new StageConfig[] { } };

        // 创建新阶段并添加
        var stageIndex = plantEntry.stages?.Count(a => a != null) ?? 0;
        // The stage number counts non-null existing stages. For example, stages [s1, null, s3]
        // give a count of 2, so the new stage is numbered "3" even though it becomes the fourth
        // element.
        var newStage = new StageConfig { stageNumber = (stageIndex + 1).ToString(), shootType = ShootType.standard };
        var newStages = (plantEntry.stages ?? new StageConfig[] { }).Append(newStage).ToArray();

        // 更新或添加植物配置
        var updatedPlantEntry = new PlantConfigEntry { plantType = plantEntry.plantType, stages = newStages };
        // The old entry is filtered out and the updated one appended, so the edited type moves to
        // the end of the entry list.
        var updatedPlantEntries = (this.config?.PlantEntries ?? new PlantConfigEntry[] { })
            .Where(p => p?.plantType != thePlantType)
            .Append(updatedPlantEntry)
            .ToArray();

        // 保存配置
        this.config = new EvolutionConfig { PlantEntries = updatedPlantEntries };
        PlantEvolutionConfigLoader.TrySaveEvolutionConfig(this.config);
        this.currentType = inputType;
        this.SearchRoute();
    }
    public void DeleteRoute()
    {
        if (!this.CheckInput(out var inputType))
        {
            return;
        }
        // Only the in-memory config is replaced here. Nothing is written until a later save call.
        var entries = this.config.PlantEntries?.Where(item => item.plantType != inputType.ToString()).ToArray();
        this.config = new EvolutionConfig
        {
            PlantEntries = entries
        };
        this.ClearShow();
    }
    public void SaveCurent()
    {
        var entries = scollContent.GetComponentsInChildren<CustomMenu_PlantInfo_editor>();
        if(entries == null || entries.Length == 0) return;
        // The first editor's plant type is read, and only stages listed under that one type are
        // saved.
        string thePlantType = entries[0].input_plantType.text;
        // Rows for other plant types are ignored.
        entries = entries.Where(p => p.input_plantType.text == thePlantType).ToArray();
        var shoot_state = Manager.shoot_PlantTable.FirstOrDefault(p => p.Key.ToString() == thePlantType);
        // If no table key's name equals the typed plant type, FirstOrDefault yields the default
        // pair and the save stops.
        if(shoot_state.Equals(default(KeyValuePair<PlantType, Manager.Shoot_WeaponState>))){return;}
        Manager.shoot_PlantTable.TryRemove(shoot_state.Key, out _);
        PlantType outType;
        try
        {
            outType = Enum.Parse<PlantType>(entries[0].input_plantType.text);
        }
        catch (Exception e)
        {
            // Fallback used when the row's text is not a valid PlantType name.
            outType = PlantType.Shadow_small_puff_shroom;
        }
        var stages = entries.Select(p =>
        {
            ShootType parsedType;
            try
            {
                    // Each text field is converted with the literal given as the conversion's
                    // default argument (for example 30 for Damage).
                    parsedType = p.input_shootType.text.ToSafeEnum(ShootType.standard);
            }
            catch
            {
                parsedType = ShootType.standard;
            }

            return new StageConfig()
            {
                stageNumber = p.input_stageNumber.text,
                shootType = parsedType,
                loop = p.input_loop.text.ToInt(1),
                Damage = p.input_Damage.text.ToFloat(30),
                DamageMultiplier = p.input_DamageMultiplier.text.ToFloat(1.0f),
                attackFrequency = p.input_attackFrequency.text.ToFloat(6),
                Duration = p.input_Duration.text.ToFloat(10),
                Cooling = p.input_Cooling.text.ToFloat(15),
                LaunchFrequency = p.input_LaunchFrequency.text.ToFloat(6),
                maxLaunches = p.input_maxLaunches.text.ToFloat(12),
                Launches = p.Launches.Select(p1 => new Launch()
                {
                    groundType = p1.groundType,
                    startpos = p1.startPos.text.ToVector3(),
                    endpos = p1.endPos.text.ToVector3()
                }).ToArray()
            };
        }).ToArray();
        var newEntry = new PlantConfigEntry()
        {
            plantType = outType.ToString(),
            stages = stages
        };
        // Any existing entry for this type is replaced by the rows read from the screen, and it is
        // placed last.
        var oldEntries = this.config.PlantEntries.Where(p => p.plantType != newEntry.plantType).ToList();
        oldEntries.Add(newEntry);
        this.config = new EvolutionConfig()
        {
            PlantEntries = oldEntries.ToArray()
        };
        PlantEvolutionConfigLoader.TrySaveEvolutionConfig(this.config);
        this.SearchRoute();
    }
    private void ClearShow()
    {
        var temp = scollContent.GetComponentsInChildren<CustomMenu_PlantInfo_editor>();
        for (int i = 0; i < temp.Length; i++)
        {
            // Unity's Destroy takes effect at the end of the frame, so the rows stay in the
            // hierarchy until then.
            Destroy(temp[i].gameObject);
        }
    }
}
