// Stand-in for the game engine that hosts the VR input runtime loading these classes. The set
// classes import this namespace and use nothing from it, so it stays empty.
namespace UnityEngine
{
}
