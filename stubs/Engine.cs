/*
 * Stand-in for the engine's MonoBehaviour and GameObject.
 */
public class MonoBehaviour
{
    public GameObject gameObject = new();
}

public class GameObject
{
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
}
