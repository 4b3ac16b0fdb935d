/*
 * Swaps the chest between closed and opened models, showing or hiding the treasure, and spawns
 * timed smoke effects at SmokeBarrel when opened or marked.
 */
using UnityEngine;

public class TreasureChest : MonoBehaviour
{
    public GameObject OpenedChest;
    public GameObject ClosedChest;
    public GameObject SmokeUp;
    public Transform SmokeBarrel;
    public GameObject SmokeExplosion;
    public GameObject Treasure;
    public Transform LeadTarget;

    public void OpenChest()
    {
        ClosedChest.SetActive(false);
        OpenedChest.SetActive(true);
        GameObject smokeExplosionObj = Instantiate(SmokeExplosion, SmokeBarrel.transform.position, SmokeBarrel.transform.rotation);
        // The explosion removes itself after six seconds, so repeated opens don't leave effect
        // objects behind.
        Destroy(smokeExplosionObj, 6.0f);
        Treasure.SetActive(true);
    }

    public void CloseChest()
    {
        ClosedChest.SetActive(true);
        OpenedChest.SetActive(false);
        Treasure.SetActive(false);
    }

    public void MarkChest()
    {
        GameObject smokeUpObj = Instantiate(SmokeUp, SmokeBarrel.transform.position, SmokeBarrel.transform.rotation);
        // Each call spawns new marker smoke that lasts sixteen seconds.
        Destroy(smokeUpObj, 16.0f);
    }
}
