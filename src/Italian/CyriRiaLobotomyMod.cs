/*
 * Gives this partial class a public constructor that does nothing.
 */
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Italian
{
    public partial class CyriRiaLobotomyMod
    {
	    public CyriRiaLobotomyMod()
        {
        }
    }
}
