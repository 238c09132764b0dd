/*
 * Lets touch input turn and resize the object held in car. One finger dragging rotates it in world
 * space. Two fingers moving apart or together change all three axes of its scale by the same
 * amount each frame.
 */
using UnityEngine;

public class pinchzoomAR : MonoBehaviour
{
    public GameObject car;
    public float scaleFactor;
    public float maxZoom;

    /// <summary>
    /// These are defaults that Inspector values can replace. scaleFactor divides the finger
    /// movement, so a larger value makes each pinch resize less.
    /// </summary>
    public pinchzoomAR()
    {
        this.scaleFactor = 5;
        this.maxZoom = 50;
    }

    public virtual void Update()
    {
        if (iPhoneInput.touchCount == 1)
        {
            var touchZero = iPhoneInput.GetTouch(0);
            if (touchZero.phase == iPhoneTouchPhase.Moved)
            {
                // Vertical drag turns the car about the world X axis and horizontal drag turns it
                // about world Y, one degree per pixel moved this frame.
                this.car.transform.Rotate(touchZero.deltaPosition.y, -touchZero.deltaPosition.x, 0, Space.World);
            }
        }

        // Only horizontal finger movement counts toward the pinch, so vertical motion is ignored.
        if (iPhoneInput.touchCount == 2)
        {
            var touchZero = iPhoneInput.GetTouch(0);
            var touchOne = iPhoneInput.GetTouch(1);
            
            // Here touchZero is left of touchOne, so subtracting the delta difference grows the
            // scale when the fingers spread. For example, touchZero moving -10 and touchOne moving
            // +10 gives (-10 - 10) / 5 = -4, and each axis rises by 4.
            if (!(touchZero.position.x >= touchOne.position.x))
            {
                var temp = this.car.transform.localScale;
                temp.x -= (touchZero.deltaPosition.x - touchOne.deltaPosition.x) / this.scaleFactor;
                temp.y -= (touchZero.deltaPosition.x - touchOne.deltaPosition.x) / this.scaleFactor;
                temp.z -= (touchZero.deltaPosition.x - touchOne.deltaPosition.x) / this.scaleFactor;
                this.car.transform.localScale = temp;

            }
            // This is the mirror case with touchZero on the right, so the difference is added. For
            // example, touchZero +10 and touchOne -10 gives 20 / 5 = 4 added. Touches at exactly
            // the same x change nothing.
            if (!(touchZero.position.x <= touchOne.position.x))
            {
                var temp = this.car.transform.localScale;
                temp.x += (touchZero.deltaPosition.x - touchOne.deltaPosition.x) / this.scaleFactor;
                temp.y += (touchZero.deltaPosition.x - touchOne.deltaPosition.x) / this.scaleFactor;
                temp.z += (touchZero.deltaPosition.x - touchOne.deltaPosition.x) / this.scaleFactor;
                this.car.transform.localScale = temp;

            }

            if (!(this.transform.localScale.x < this.maxZoom))
            {
                var copyOfCarTransformLocalScale = this.car.transform.localScale;
                copyOfCarTransformLocalScale.x = this.maxZoom;
                this.car.transform.localScale = copyOfCarTransformLocalScale;
            }
            if (!(this.transform.localScale.y < this.maxZoom))
            {
                var copyOfCarTransformLocalScale = this.car.transform.localScale;
                copyOfCarTransformLocalScale.y = this.maxZoom;
                this.car.transform.localScale = copyOfCarTransformLocalScale;
            }
            if (!(this.transform.localScale.z < this.maxZoom))
            {
                var copyOfCarTransformLocalScale = this.car.transform.localScale;
                copyOfCarTransformLocalScale.z = this.maxZoom;
                this.car.transform.localScale = copyOfCarTransformLocalScale;
            }
            if (!(this.transform.localScale.x > 25))
            {
                var copyOfCarTransformLocalScale = this.car.transform.localScale;
                copyOfCarTransformLocalScale.x = 25;
                this.car.transform.localScale = copyOfCarTransformLocalScale;
            }
            if (!(this.transform.localScale.y > 25))
            {
                var copyOfCarTransformLocalScale = this.car.transform.localScale;
                copyOfCarTransformLocalScale.y = 25;
                this.car.transform.localScale = copyOfCarTransformLocalScale;
            }
            if (!(this.transform.localScale.z > 25))
            {
                var copyOfCarTransformLocalScale = this.car.transform.localScale;
                copyOfCarTransformLocalScale.z = 25;
                this.car.transform.localScale = copyOfCarTransformLocalScale;
            }
        }
    
    }
}
