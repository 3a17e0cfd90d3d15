/*
 * When the player first enters this trigger, hides the patient, swaps the to-hospital and
 * from-hospital arrows, hides the characters, fades a black screen out over 5 seconds and freezes
 * the player for 1.5 seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
public class PatientPick : MonoBehaviour
{
    public GameObject arrowsToHosp;
    public GameObject arrowsFromHosp;
    public GameObject charcaters;
    public GameObject blackScreen;
    bool once = true;
    void Start()
    {
        arrowsToHosp.SetActive(false);
        arrowsFromHosp.SetActive(true);
        charcaters.SetActive(true);
        once = true;
    }
    private void OnTriggerEnter(Collider other)
    {
        if (other.tag == "Player" && once)
        {
            once = false;
            transform.GetComponent<Animator>().enabled = false;
            transform.GetComponent<MeshRenderer>().enabled = false;           
            other.GetComponentInParent<Rigidbody>().constraints = RigidbodyConstraints.FreezeAll;
            blackScreen.SetActive(true);
            // Zero duration snaps the image fully opaque, so the later fade starts from solid
            // black.
            blackScreen.GetComponent<Image>().CrossFadeAlpha(1, 0, true);
            arrowsToHosp.SetActive(true);
            arrowsFromHosp.SetActive(false);
            charcaters.SetActive(false);
            blackScreen.GetComponent<Image>().CrossFadeAlpha(0, 5, true);
            // Scaling to the current scale changes nothing, so the tween only acts as a 1.5-second
            // delay before unfreezing.
            transform.DOScale(transform.localScale, 1.5f).OnComplete(() =>
            {
                other.GetComponentInParent<Rigidbody>().constraints = RigidbodyConstraints.None;
            });
            
        }
    }
}
