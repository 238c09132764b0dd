using System;
using UnityEngine;

[global::System.Serializable]
public partial class pinchzoomAR : MonoBehaviour
{
    public GameObject car;
    public float scaleFactor;
    public float maxZoom;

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
                this.car.transform.Rotate(touchZero.deltaPosition.y, -touchZero.deltaPosition.x, 0, Space.World);
            }
        }

        if (iPhoneInput.touchCount == 2)
        {
            var touchZero = iPhoneInput.GetTouch(0);
            var touchOne = iPhoneInput.GetTouch(1);
            
            if (!(touchZero.position.x >= touchOne.position.x))
            {
                float scaleX = (
                    (
                        this.car.transform.localScale.x - (
                            (
                                touchZero.deltaPosition.x - touchOne.deltaPosition.x
                            ) / this.scaleFactor
                        )
                    )
                );
                var temp = this.car.transform.localScale;
                temp.x = scaleX;

                this.car.transform.localScale = temp;

                float scaleY = (
                    (
                        this.car.transform.localScale.y - (
                            (
                                touchZero.deltaPosition.x - touchOne.deltaPosition.x
                            ) / this.scaleFactor
                        )
                    )
                );
                temp = this.car.transform.localScale;
                temp.y = scaleY;

                this.car.transform.localScale = temp;

                float scaleZ = (
                    (
                    this.car.transform.localScale.z - (
                    (
                        touchZero.deltaPosition.x - touchOne.deltaPosition.x
                    ) / this.scaleFactor)
                    )
                );
                temp = this.car.transform.localScale;
                temp.z = scaleZ;

                this.car.transform.localScale = temp;

            }
            if (!(touchZero.position.x <= touchOne.position.x))
            {
                float scaleX = (
                    (
                            this.car.transform.localScale.x + (
                                (
                                    touchZero.deltaPosition.x - touchOne.deltaPosition.x
                                ) / this.scaleFactor
                            )
                        )
                    );
                var temp = this.car.transform.localScale;
                temp.x = scaleX;

                this.car.transform.localScale = temp;

                float scaleY = (
                        (
                            this.car.transform.localScale.y + (
                                (
                                    touchZero.deltaPosition.x - touchOne.deltaPosition.x
                                ) / this.scaleFactor
                            )
                        )
                    );
                temp = this.car.transform.localScale;
                temp.y = scaleY;

                this.car.transform.localScale = temp;

                float scaleZ = (
                    (
                    this.car.transform.localScale.z + (
                    (
                        touchZero.deltaPosition.x - touchOne.deltaPosition.x
                    ) / this.scaleFactor)
                    )
                );
                temp = this.car.transform.localScale;
                temp.z = scaleZ;

                this.car.transform.localScale = temp;

            }

            if (!(this.transform.localScale.x < this.maxZoom))
            {
                float temp = this.maxZoom;
                var copyOfCarTransformLocalScale = this.car.transform.localScale;
                copyOfCarTransformLocalScale.x = temp;
                Vector3 vec = copyOfCarTransformLocalScale;
                this.car.transform.localScale = vec;
            }
            if (!(this.transform.localScale.y < this.maxZoom))
            {
                float temp = this.maxZoom;
                var copyOfCarTransformLocalScale = this.car.transform.localScale;
                copyOfCarTransformLocalScale.y = temp;
                Vector3 vec = copyOfCarTransformLocalScale;
                this.car.transform.localScale = vec;
            }
            if (!(this.transform.localScale.z < this.maxZoom))
            {
                float temp = this.maxZoom;
                var copyOfCarTransformLocalScale = this.car.transform.localScale;
                copyOfCarTransformLocalScale.z = temp;
                Vector3 vec = copyOfCarTransformLocalScale;
                this.car.transform.localScale = vec;
            }
            if (!(this.transform.localScale.x > 25))
            {
                int use = 25;
                var copyOfCarTransformLocalScale = this.car.transform.localScale;
                copyOfCarTransformLocalScale.x = use;
                Vector3 vec = copyOfCarTransformLocalScale;
                this.car.transform.localScale = vec;
            }
            if (!(this.transform.localScale.y > 25))
            {
                int use = 25;
                var copyOfCarTransformLocalScale = this.car.transform.localScale;
                copyOfCarTransformLocalScale.y = use;
                Vector3 vec = copyOfCarTransformLocalScale;
                this.car.transform.localScale = vec;
            }
            if (!(this.transform.localScale.z > 25))
            {
                int use = 25;
                var copyOfCarTransformLocalScale = this.car.transform.localScale;
                copyOfCarTransformLocalScale.z = use;
                Vector3 vec = copyOfCarTransformLocalScale;
                this.car.transform.localScale = vec;
            }
        }
    
    }
}
