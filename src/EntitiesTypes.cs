namespace Bashgah
{
    // Types that only Entities' sets name; nothing reads a member of any.
    public class Coaches { }
    public class Measures { }
    public class Exercises { }
    public class ExercisesImages { }
    public class Exs_In_Set { }
    public class rallyPersons { }
    public class Messages { }
}
