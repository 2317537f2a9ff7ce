// Stand-in for DOTween, the tweening library of the Unity host, which no registry serves here.
// src/ names its namespace and uses nothing in it.

namespace DG.Tweening
{
}
