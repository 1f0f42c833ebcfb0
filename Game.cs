/*
 * Fills the scene with a myMovingPlayer and a Collider two units ahead, then plays it.
 */
#:property EnableDefaultCompileItems=true
using UnityEngine;

GameObject.scene = [new myMovingPlayer { speed = 1, rspeed = 90, myAudio = new(), numberOfObjectsArePicked = new(), myFirstFirework = new myFirework() }, new Collider { position = Vector3.forward * 2 }];
GameObject.Play();
