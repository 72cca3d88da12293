// Stand-in for the Unity engine, a host that no package registry serves. The project's files only
// import the namespace and use none of its members, so it declares the namespace and nothing in it.
namespace UnityEngine
{
}
