using UnityEngine;

/// <summary>
/// An effect that ParticleManager put on the screen.
/// </summary>
public class ParticleEntity
{
    public GameObject gameObject;
}
