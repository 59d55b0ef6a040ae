/*
 * Moves the player to follow the mouse: each frame, a ray from the main camera through the cursor
 * is tested against layer 8 only, and a hit moves the player in x and y while keeping its z.
 */
using UnityEngine;

[System.Serializable]
public partial class checkClick : MonoBehaviour
{
	public GameObject hitPlane, player;

	// Use this for initialization
	public virtual void Start () {
		// Only the plane's renderer is hidden, so raycasts can still hit it.
		hitPlane.renderer.enabled = false;
	}
	
	// Update is called once per frame
	public virtual void Update () {
		
		RaycastHit hit = new RaycastHit();
		Ray ray = new Ray();
			
		// Moves the plane to the player's depth each frame.
		hitPlane.transform.position =  new Vector3(hitPlane.transform.position.x,hitPlane.transform.position.y,player.transform.position.z);
		ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			int lay = 1<<8;
			if(Physics.Raycast(ray,out hit,Mathf.Infinity,lay))
			{
				player.transform.position = new Vector3(hit.point.x,hit.point.y,player.transform.position.z);
			}
		
	}

	public virtual void Main () {
	}
}
