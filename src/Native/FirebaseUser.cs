/*
 * Serializable data holder grouping a Social.FacebookUser with score values and a level.
 */
using UnityEngine;

namespace Native
{
    [System.Serializable]
    public class FirebaseUser
    {
        //facebook
        public Social.FacebookUser user;
        public int[] score;
        public int level;
    }
}
