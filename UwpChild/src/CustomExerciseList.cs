/*
 * Wraps a list of exercises that callers add to and read back; GetCustomExercises returns the same
 * list instance, so changes made through it affect this object.
 */
using System.Collections.Generic;

namespace UwpChild
{
    public class CustomExerciseList
    {
        public List<CustomExercise> cExercises;

        public CustomExerciseList()
        {
            cExercises = new List<CustomExercise>();
        }

        public void AddCustomExercise(CustomExercise newExercise)
        {
            cExercises.Add(newExercise);
        }

        public List<CustomExercise> GetCustomExercises()
        {
            return cExercises;
        }
    }
}
