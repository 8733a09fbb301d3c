/*
 * Shows health as fractional fills on two UI images and three stats as whole numbers in text
 * labels, all set only through the update methods.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class UserInterface : MonoBehaviour
{
    public Image playerHealthFill;
    public Image treeHealthFill;

    public TextMeshProUGUI growthText;
    public TextMeshProUGUI speedText;
    public TextMeshProUGUI damageText;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void UpdatePlayerHealth(float amount)
    {
        // Unity clamps fillAmount to 0..1, so amount is a fraction: 0.75 fills three quarters of
        // the bar.
        playerHealthFill.fillAmount = amount;
    }

    void UpdateTreeHealth(float amount)
    {
        treeHealthFill.fillAmount = amount;
    }

    void UpdateStatGrowth(float stat)
    {
        // The cast truncates toward zero, so 7.9 shows "7" and -2.5 shows "-2".
        int convertedStat = (int)stat;
        growthText.text = convertedStat.ToString();
    }

    void UpdateStatSpeed(float stat)
    {
        int convertedStat = (int)stat;
        speedText.text = convertedStat.ToString();
    }

    void UpdateStatDamage(float stat)
    {
        int convertedStat = (int)stat;
        damageText.text = convertedStat.ToString();
    }
}
