/*
 * Gives the partial WeltemexsSigilariumMod class a public parameterless constructor that does
 * nothing.
 */
using SimplifiedChineseLanguagePack;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Spanish;

public partial class WeltemexsSigilariumMod
{
    public WeltemexsSigilariumMod()
    {
    }
}
