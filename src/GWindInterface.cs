using UnityEngine;

// Interface for any 'zone' that creates a global fixed forced over the whole
// screen.
public interface GWindInterface
{
    /// <summary>
    /// Returns the wind force this zone applies at the given position.
    /// </summary>
    Vector3 windAtImplementation(Vector3 position);
}
