// Does Unity's part: creates the UserInterface, fills its fields, starts it and sends it values.
using TMPro;
using UnityEngine.UI;

var ui = new UserInterface { playerHealthFill = new Image(), treeHealthFill = new Image(), growthText = new TextMeshProUGUI(), speedText = new TextMeshProUGUI(), damageText = new TextMeshProUGUI() };
ui.SendMessage("Start");
for (int i = 0; i + 1 < args.Length; i += 2)
{
    ui.SendMessage(args[i], float.Parse(args[i + 1]));
    ui.SendMessage("Update");
}
System.Console.WriteLine($"player {ui.playerHealthFill.fillAmount} tree {ui.treeHealthFill.fillAmount} growth {ui.growthText.text} speed {ui.speedText.text} damage {ui.damageText.text}");
