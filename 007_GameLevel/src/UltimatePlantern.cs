/*
 * Adds two area effects to a Plantern and manages its energy label. Shrink removes zombies near
 * its row band from the board, grows a light, then pulls the light and zombie previews to a fixed
 * point before destroying the previews. OnSuperCharge fires left-to-right lasers on its own row
 * and the rows above and below. InitText builds the label, and UpdateText must run only after it,
 * since it writes to energyText and energyTextShadow.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UltimatePlantern : Plantern
{
    public GameObject laserPrefab;
    public SpriteRenderer ultimateLight;
    public TMPro.TextMeshPro energyText;
    public TMPro.TextMeshPro energyTextShadow;

    public override void Awake() => base.Awake();
    public override void Start() => base.Start();

    /// <summary>
    /// Runs as fire-and-forget async void, with a 101-step grow phase followed by a 101-step shrink
    /// phase.
    /// </summary>
    private async void Shrink()
    {
        Board board = Board.Instance;
        SpriteRenderer ultimateLight = this.ultimateLight;

        // The band widens the upper..lower range by one row on each side and skips dead zombies or
        // zombies outside the field.
        bool ZombieFilter(Zombie z) => z.row >= upper - 1 && z.row <= lower + 1 && z.IsInField() && !z.dead;
        List<Zombie> coveredZombies = board.zombies.FindAll(ZombieFilter);
        List<GameObject> zombiePreviews = coveredZombies.ConvertAll(z => z.ZombiePreview());
        Vector3 targetPos = new Vector3(7.8f, 2.1f, 0f);
        int i;
        const float time = 0.6f;

        ultimateLight.enabled = true;

        for (i = 0; i <= 100; i++)
        {
            ultimateLight.transform.localScale = Vector3.Lerp(Vector3.zero, new Vector3(23f, 15f, 1), (i / 100f));
            // Alpha falls linearly from 2 at i = 0 to 0 at i = 100, so it stays above 1 for the
            // first half of the grow phase.
            ultimateLight.color = new Color(1f, 1f, 1f, 2 * ((100 - i) / 100f));
            await CysharpTokenHelper.ZeroTask;
            // (int)(5/100 × 0.6 × 60) = (int)1.8 = 1 frame per step.
            await CysharpTokenHelper.DelayFrame((int)(5f / 100f * time * 60));
        }

        // Only zombies that got previews at the start are removed, and only if they still match
        // the filter after the grow phase.
        board.zombies.RemoveAll(z => coveredZombies.Contains(z) && ZombieFilter(z));

        for (i = 0; i <= 100; i++)
        {
            foreach (var zombiePreview in zombiePreviews)
            {
                // Vector3.Lerp clamps t at 1, so previews reach targetPos by i = 20 and the light
                // by i = 25. The remaining steps only hold them there.
                zombiePreview.transform.position = Vector3.Lerp(zombiePreview.transform.position, targetPos, (i / 20f));
            }
            ultimateLight.transform.position = Vector3.Lerp(ultimateLight.transform.position, targetPos, (i / 25f));
            ultimateLight.transform.localScale = Vector3.Lerp(ultimateLight.transform.localScale, Vector3.zero, (i / 25f));
            await CysharpTokenHelper.ZeroTask;
            // (int)(20/100 × 0.6 × 60) = (int)7.2 = 7 frames per step.
            await CysharpTokenHelper.DelayFrame((int)(20f / 100f * time * 60));
        }

        ultimateLight.enabled = false;

        foreach (var zombiePreview in zombiePreviews)
            UnityEngine.Object.Destroy(zombiePreview);
    }

    /// <summary>
    /// Row numbers are passed unchecked, so at an edge row one laser gets a row index outside the
    /// board.
    /// </summary>
    public void OnSuperCharge()
    {
        Board.Instance.SpawnLaser(laserPrefab, row: this.row, type: LaserType.L2R, source: this);
        Board.Instance.SpawnLaser(laserPrefab, row: this.row - 1, type: LaserType.L2R, source: this);
        Board.Instance.SpawnLaser(laserPrefab, row: this.row + 1, type: LaserType.L2R, source: this);
    }

    public override void FixedUpdate() => base.FixedUpdate();

    public override void AttributeEvent() => base.AttributeEvent();

    public override void TakeDamage(int damageAmount, int damageType) => base.TakeDamage(damageAmount, damageType);

    public override void DieEvent(DieReason dReason = DieReason.Default) => base.DieEvent(dReason);

    private void ResetLightLevel1()
    {
        // This is e^(-0.8) ≈ 0.449, so the light source becomes grey at about 0.551 and the
        // material alpha is about 0.449.
        float totalProduct = Mathf.Exp(1 / 3f * 0 - 0.8f);
        UpdateText();
        ((Image)lightSource).color = new Color(1f - totalProduct, 1f - totalProduct, 1f - totalProduct, 1f);
        lightGunSourceMaterial.color = new Color(1f, 1f, 1f, totalProduct);
        if (((Image)lightSource).transform.localScale != Vector3.one)
            ((Image)lightSource).transform.localScale = Vector3.one;
        _lastAttribute = 0;
    }
    private void ResetLightLevel2()
    {
        lightScript.intensity = 0.6f;
        lightScript.pointLightInnerRadius = 0.1f;
        // The outer radius is always 0.009 larger than the inner one, which gives 0.109 here.
        lightScript.pointLightOuterRadius = lightScript.pointLightInnerRadius + 0.009f;
    }

    public override GameObject InitText()
    {
        GameObject textpartical = new GameObject("EnergyText");
        energyText = textpartical.AddComponent<TMPro.TextMeshPro>();
        energyText.autoSizeTextContainer = true;
        energyText.alignment = TMPro.TextAlignmentOptions.Center;
        energyText.fontSize = 2;
        energyText.color = new Color(0.93f, 0.867f, 0.51f);
        // The shadow is cloned after the font size, alignment and colour are set, so it inherits
        // them before its own colour override. Sorting order 14 keeps it under the main text at
        // 15.
        energyTextShadow = UnityEngine.Object.Instantiate(energyText, textpartical.transform);
        energyTextShadow.name = "EnergyTextShadow";
        energyTextShadow.transform.localPosition = new Vector3(0.045f, -0.045f, 0.64f);
        energyTextShadow.color = new Color(0, 0, 0, 0.2f);
        energyText.sortingOrder = 15;
        energyTextShadow.sortingOrder = 14;
        energyText.sortingLayerName = "Cursor";
        energyTextShadow.sortingLayerName = "Cursor";
        textpartical.transform.position = transform.position + new Vector3(0.42f, 0.32f);
        textpartical.transform.localScale = Vector3.one * 0.25f;
        // The label starts hidden and is returned to the caller.
        textpartical.SetActive(false);
        return textpartical;
    }
    public override void UpdateText()
    {
        energyText.text = energy.ToString();
        energyTextShadow.text = energy.ToString();
    }
}
