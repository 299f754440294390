/*
 * Cycles through a list of textures on the "Ad Display" child's renderer, advancing every
 * changeInterval seconds and wrapping back to the first. When isNeon is set, it also drives the
 * emission map and color with the same texture. Start finds the renderer and shows the first
 * texture, and Update does nothing without a renderer or textures.
 */
using UnityEngine;

public class SupporterBillboard : MonoBehaviour
{
    [Header("Ad Settings")]
    public Texture2D[] supporterTextures;
    public float changeInterval = 10f;
    
    [Header("Visuals")]
    public bool isNeon = true;
    [ColorUsage(true, true)]
    public Color glowColor = Color.white;

    private MeshRenderer adRenderer;
    private int currentIndex = 0;
    private float timer = 0f;

    void Start()
    {
        // 1. Manually find the child named "Ad Display"
        Transform childTransform = transform.Find("Ad Display");

        if (childTransform != null)
        {
            adRenderer = childTransform.GetComponent<MeshRenderer>();
            // With no textures assigned yet there is nothing to show, as in Update.
            if (supporterTextures.Length > 0) UpdateBillboard();
        }
        else
        {
            Debug.LogError("Ranger Billboard Error: No child named 'Ad Display' found on " + gameObject.name + "!");
        }
    }

    void Update()
    {
        if (adRenderer == null || supporterTextures.Length == 0) return;

        timer += Time.deltaTime;

        if (timer >= changeInterval)
        {
            // Resets to zero rather than subtracting the interval, so any time beyond
            // changeInterval is dropped.
            timer = 0f;
            // Wraps after the last texture; with three textures, index 2 goes back to 0.
            currentIndex = (currentIndex + 1) % supporterTextures.Length;
            UpdateBillboard();
        }
    }

    void UpdateBillboard()
    {
        // Change the texture
        adRenderer.material.mainTexture = supporterTextures[currentIndex];

        // Apply Neon Glow if toggled
        if (isNeon)
        {
            adRenderer.material.EnableKeyword("_EMISSION");
            adRenderer.material.SetColor("_EmissionColor", glowColor);
            adRenderer.material.SetTexture("_EmissionMap", supporterTextures[currentIndex]);
        }
    }
}
