using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    public partial class CyriRiaLobotomyMod
    {
    }
}
