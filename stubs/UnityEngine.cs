// Stand-in for the Unity engine: the sources name its namespace and use none of its members.
namespace UnityEngine
{
}
