using UnityEngine;
using UnityEngine.UI;
using TMPro;

class StoryBlock
{
    //story is a string that prints out a paragraph
    public string story; 
    //OptionText is the text that will appear that kids can read, but it will alter
    // the path in the game when selected
    public string option1text;
    public string option2text;
    
    //The storyblocks are the nex paragraphs that will appear when an option is selected
    public StoryBlock option1block; 
    /// <summary>
    /// The constructor takes the next blocks, so build later blocks first; public fields let loops
    /// be linked afterwards.
    /// </summary>
    public StoryBlock option2block;

    //This is the constructor of the class. It's setting the variables from above. However, it is also allows entry of options for the actual constructor
    //the constructors uses the same names as the variables, so that they can be passed and read properly
    public StoryBlock(string story, string option1text = " ", string option2text = " ", StoryBlock option1block = null, StoryBlock option2block = null) {
        this.story = story;
        // Option texts left out default to a single space rather than an empty string.
        this.option1text = option1text;
        this.option2text = option2text;
        this.option1block = option1block;
        this.option2block = option2block;
    }
}
