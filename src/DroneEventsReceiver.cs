/*
 * Deactivates the GameObject carrying this component whenever DisableObject is invoked.
 */
using UnityEngine;

namespace zaltanix.idlechoco {
	public class DroneEventsReceiver : MonoBehaviour {
		public void DisableObject() {
			this.gameObject.SetActive(false);
		}

	}

}
