/*
 * Runs in edit mode as well, and each time a camera is about to draw this water tile, it passes
 * the tile's transform and that camera to a PlanarReflection and a WaterBase. These are taken from
 * the parent when there is one, or otherwise from this object.
 */
using UnityEngine;

[ExecuteInEditMode]
public class WaterTile : MonoBehaviour {
	public PlanarReflection reflection;
	public WaterBase waterBase;
	
	public void Start () { 
		AcquireComponents();
	}		
	
	void AcquireComponents () {
	 	// Components set in the Inspector are kept; when a parent exists, only the parent is
	 	// searched, so a component on the tile itself is not found.
	 	if(!reflection) {
			if(transform.parent) {
				reflection = transform.parent.GetComponent<PlanarReflection>();
			}else {
				reflection = transform.GetComponent<PlanarReflection>();
			}
		}
		  
		if(!waterBase) {
			if(transform.parent) {
				waterBase = transform.parent.GetComponent<WaterBase>();
			}else {
				waterBase = transform.GetComponent<WaterBase>();
			}
		}		
	}
	
	public void OnWillRenderObject () {
		if(reflection)
			reflection.WaterTileBeingRendered(transform, Camera.current);
		if(waterBase)
			waterBase.WaterTileBeingRendered(transform, Camera.current);
	}		
}
