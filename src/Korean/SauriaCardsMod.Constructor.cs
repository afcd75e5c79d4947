/*
 * Gives the partial SauriaCardsMod class a public parameterless constructor.
 */
namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    public partial class SauriaCardsMod
    {
        /// <summary>
        /// The body is empty, so the constructor runs no setup of its own.
        /// </summary>
        public SauriaCardsMod()
        {

        }
    }
}
