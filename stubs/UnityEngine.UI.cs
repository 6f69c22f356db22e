// Stand-in for Unity's UI namespace, which ExitGame names.
namespace UnityEngine.UI
{
}
