namespace QuaviNia.XTime.AICharacter.Samples
{
    //Used to show how to use DTOs, typically not needed for small applications
    public class SampleDto
    {
        /// <summary>
        /// Plain value carrier; zero when the service sets nothing.
        /// </summary>
        public int Value { get; set; }
    }
}
