using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The template plants a new plant copies its settings from, one entry per template.
/// </summary>
public class TemplateConfig
{
    public List<Template> template = new List<Template>();

    /// <summary>
    /// The settings of one template plant, named as the plant's own settings are.
    /// </summary>
    public class Template
    {
        public Vector2 size;
        public string sortingLayerID;
        public int level;
        public int cost;
        public bool canUpgrade;
        public int maxLevel;
        public bool isAirDefense;
        public float height;
        public float heroatkincrease;
        public float HeroRangeincrease;
        public bool isHidden;
        public bool detectable;
        public int maxTargets;
        public GameObject effectOnDead;
        public bool selfDestructOnDead;
        public int zIndex;
        public string name;
        public int tile;
        public int price;
        public ScriptableObject config;
    }
}
