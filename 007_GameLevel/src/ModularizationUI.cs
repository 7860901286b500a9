/*
 * Adds custom plant entries to a building menu from image files on disk, and builds the load-menu
 * buttons that start that process. Start caches the scene's BaseMenu and copies its buttons into
 * the static buttons array, which CreateUI later reads and grows, so Start must have run first.
 * CreateButton places an Enter button whose click calls CreateEnter, which in turn places a Create
 * button; clicking that passes the file browser's first result to CreateUI. CreateUI turns every
 * file in the chosen folder into a sprite, a Plant configured from the menu's templates, and a
 * matching MenuButton.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SimpleFileBrowser;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

public class ModularizationUI : MonoBehaviour
{
    /// <summary>
    /// Shared by all instances; it starts as a copy of the menu's btns and gains one entry per
    /// plant CreateUI makes, which also shifts where the next button lands.
    /// </summary>
    public static MenuButton[] buttons { get; set; }

    public void CreateUI(string name)
    {

        // The path is relative to the static Path folder, which Directory.GetFiles resolves
        // against the process's working directory; every file found is treated as an image, giving
        // one plant and one button per file, in the order GetFiles returns them.
        string text = Path + "\\" + name;
        string[] files = Directory.GetFiles(text);
        foreach (string text2 in files)
        {
            Sprite sprite = LoadSprite(text2);
            string text3 = System.IO.Path.GetFileNameWithoutExtension(text2);
            // The resource is looked up by the file name without extension, so each image needs a
            // matching Plant resource; all plants start at the fixed CreatePosition point.
            Plant caltrop = QResourceManager.CreateInstance<Plant>(text3, transform, CreatePosition(), Quaternion.identity);
            // Size, sorting layer and plant config come from template entry 5 and the remaining
            // fields from entry 0; the cost is that entry's cost plus 96 and the price is half of
            // its price.
            caltrop.Size = buildingMenu.TemplateConfig.template[5].size;
            caltrop.SortingLayerName = buildingMenu.TemplateConfig.template[5].sortingLayerID;
            caltrop.Level = buildingMenu.TemplateConfig.template[0].level;
            caltrop.Cost = buildingMenu.TemplateConfig.template[0].cost + 96;
            caltrop.CanUpgrade = buildingMenu.TemplateConfig.template[0].canUpgrade;
            caltrop.MaxLevel = buildingMenu.TemplateConfig.template[0].maxLevel;
            caltrop.IsAirDefense = buildingMenu.TemplateConfig.template[0].isAirDefense;
            caltrop.Height = buildingMenu.TemplateConfig.template[0].height;
            caltrop.Heroatkincrease = buildingMenu.TemplateConfig.template[0].heroatkincrease;
            caltrop.HeroRangeincrease = buildingMenu.TemplateConfig.template[0].HeroRangeincrease;
            caltrop.IsHidden = buildingMenu.TemplateConfig.template[0].isHidden;
            caltrop.Detectable = buildingMenu.TemplateConfig.template[0].detectable;
            caltrop.MaxTargets = buildingMenu.TemplateConfig.template[0].maxTargets;
            caltrop.EffectOnDead = buildingMenu.TemplateConfig.template[0].effectOnDead;
            caltrop.SelfDestructOnDead = buildingMenu.TemplateConfig.template[0].selfDestructOnDead;
            caltrop.ZIndex = buildingMenu.TemplateConfig.template[0].zIndex;
            // Joins the template name and the argument, so template name A and argument B give
            // A-B; NameKey keeps the bare argument.
            caltrop.Name = buildingMenu.TemplateConfig.template[0].name + "-" + name;
            caltrop.NameKey = name;
            caltrop.Tile = buildingMenu.TemplateConfig.template[0].tile;
            caltrop.Price = buildingMenu.TemplateConfig.template[0].price / 2;
            caltrop.Key = KeyCode.J;
            caltrop.PlantConfig = buildingMenu.TemplateConfig.template[5].config;
            caltrop.Icon = sprite;
            TilePlants item = new TilePlants
            {
                Plant = caltrop,
                HoleIndex = 0,
                IsMixable = false
            };
            // Each plant gets exactly one tile entry that points back at itself, at hole index 0
            // and not mixable, converted to the interop array type the field holds.
            caltrop.tilePlants = new List<TilePlants>
            {
                item
            }.ToArray().ToIL2CPPArrayBase<TilePlants>();
            // Parented next to the first existing button, so buttons must hold at least one entry;
            // the position is computed before the array grows.
            MenuButton menuButton = QResourceManager.CreateInstance<MenuButton>("Button", ModularizationUI.buttons[0].transform.parent, CreateButtonPosition(), Quaternion.identity);
            menuButton.Plant = caltrop;
            // The array is rebuilt through a list on every file, so buttons.Length rises by one
            // per plant.
            List<MenuButton> list = ModularizationUI.buttons.ToList<MenuButton>();
            list.Add(menuButton);
            ModularizationUI.buttons = list.ToArray();
            // Moves the plant 0.13 units down from the shared start point after its button exists.
            caltrop.transform.position -= new Vector3(0f, 0.13f, 0f);
        }
    }
    private void Start()
    {
        // Stored for CreateUI, which reads TemplateConfig.template entries 0 and 5 from this menu.
        buildingMenu = FindObjectOfType<BaseMenu>();
        int num = buildingMenu.btns.Length;
        ModularizationUI.buttons = new MenuButton[num];
        for (int i = 0; i < num; i++)
        {
            ModularizationUI.buttons[i] = buildingMenu.btns[i];
        }
    }

    /// <summary>
    /// The 2x2 texture is only a starting size, because LoadImage replaces it with the decoded
    /// image's size; the sprite covers the whole texture with its pivot at the centre.
    /// </summary>
    private static Sprite LoadSprite(string file)
    {
        byte[] array = File.ReadAllBytes(file);
        Texture2D texture2D = new Texture2D(2, 2);
        texture2D.LoadImage(array);
        Sprite sprite = Sprite.Create(texture2D, new Rect(0f, 0f, (float)texture2D.width, (float)texture2D.height), new Vector2(0.5f, 0.5f));
        sprite.name = System.IO.Path.GetFileNameWithoutExtension(file);
        return sprite;
    }

    private Vector3 CreatePosition()
    {
        // Every created plant gets this same point; z works out to 50.
        return new Vector3(4.4f, 1f, 0.5f * 100f);
    }

    private Vector3 CreateButtonPosition()
    {
        // x = 940 + 50 × (buttons.Length − 8): with 8 buttons the first new one sits at 940 and
        // the next at 990, while fewer than 8 buttons put it left of 940.
        return new Vector3((float)(940 + 50 * (buttons.Length - 8)), 645f, -40f);
    }
    public BaseMenu buildingMenu;
    public void CreateButton()
    {
        // The new button shares a parent with LoadMenu's confirm button and takes its sprite and
        // label font, so a LoadMenu must be in the scene.
        RectTransform buttonCanvas = FindObjectOfType<LoadMenu>().btnConfirmLoad.transform.parent as RectTransform;
        // childCount is read before the button is added, so each new sibling lands 150 units
        // further right; with 3 children, x is 440.
        GameObject buttonObject = QResourceManager.CreateInstance<GameObject>("Button", buttonCanvas, new Vector3((float)(buttonCanvas.childCount * 150 - 10), 10f, 0f), Quaternion.identity);
        Button button = buttonObject.AddComponent<Button>();
        Image image = buttonObject.AddComponent<Image>();
        image.sprite = FindObjectOfType<LoadMenu>().btnConfirmLoad.image.sprite;
        image.type = Image.Type.Sliced;
        button.onClick.AddListener((Action)delegate
        {
            CreateEnter();
        });
        GameObject addItSelfTextObject = QResourceManager.CreateInstance<GameObject>("Text", buttonObject.transform, Vector3.zero, Quaternion.identity);
        Text buttonText = addItSelfTextObject.AddComponent<Text>();
        buttonText.text = "Enter";
        buttonText.font = FindObjectOfType<LoadMenu>().labelHighscoreRanking.font;
        buttonText.fontSize = 24;
        buttonText.supportRichText = true;
        buttonText.color = Color.black;
        buttonText.horizontalOverflow = HorizontalWrapMode.Overflow;
        buttonText.verticalOverflow = VerticalWrapMode.Overflow;
        buttonText.alignment = TextAnchor.MiddleCenter;
        // These anchors stretch the label across the button's full width at its vertical middle,
        // 40 units tall, with zero offset and unit scale.
        RectTransform textRectTransform = addItSelfTextObject.GetComponent<RectTransform>();
        textRectTransform.anchorMin = new Vector2(0f, 0.5f);
        textRectTransform.anchorMax = new Vector2(1f, 0.5f);
        textRectTransform.pivot = new Vector2(0.5f, 0.5f);
        textRectTransform.sizeDelta = new Vector2(0f, 40f);
        textRectTransform.anchoredPosition = Vector2.zero;
        textRectTransform.localScale = Vector2.one;
    }
    public void CreateEnter()
    {
        // Built the same way as the Enter button, in the next 150-unit slot.
        RectTransform buttonCanvas = FindObjectOfType<LoadMenu>().btnConfirmLoad.transform.parent as RectTransform;
        GameObject buttonObject = QResourceManager.CreateInstance<GameObject>("Button", buttonCanvas, new Vector3((float)(buttonCanvas.childCount * 150 - 10), 10f, 0f), Quaternion.identity);
        Button button = buttonObject.AddComponent<Button>();
        Image image = buttonObject.AddComponent<Image>();
        image.sprite = FindObjectOfType<LoadMenu>().btnConfirmLoad.image.sprite;
        image.type = Image.Type.Sliced;
        button.onClick.AddListener((Action)delegate
        {
            // FileBrowser.Result is read at click time, so a selection must exist by then; only
            // its first entry is used.
            CreateUI(FileBrowser.Result[0]);
        });
        GameObject addItSelfTextObject = QResourceManager.CreateInstance<GameObject>("Text", buttonObject.transform, Vector3.zero, Quaternion.identity);
        Text buttonText = addItSelfTextObject.AddComponent<Text>();
        buttonText.text = "Create";
        buttonText.font = FindObjectOfType<LoadMenu>().labelHighscoreRanking.font;
        buttonText.fontSize = 24;
        buttonText.supportRichText = true;
        buttonText.color = Color.black;
        buttonText.horizontalOverflow = HorizontalWrapMode.Overflow;
        buttonText.verticalOverflow = VerticalWrapMode.Overflow;
        buttonText.alignment = TextAnchor.MiddleCenter;
        RectTransform textRectTransform = addItSelfTextObject.GetComponent<RectTransform>();
        textRectTransform.anchorMin = new Vector2(0f, 0.5f);
        textRectTransform.anchorMax = new Vector2(1f, 0.5f);
        textRectTransform.pivot = new Vector2(0.5f, 0.5f);
        textRectTransform.sizeDelta = new Vector2(0f, 40f);
        textRectTransform.anchoredPosition = Vector2.zero;
        textRectTransform.localScale = Vector2.one;
    }
    /// <summary>
    /// Folder combined with the name passed to CreateUI.
    /// </summary>
    public static string Path = "PlantSpriteClick";
}
