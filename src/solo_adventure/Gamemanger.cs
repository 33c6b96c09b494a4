/*
 * Runs a branching text adventure on one Unity screen. Every page is a StoryBlock held in a static
 * field, and each one stores its story text, two button labels and the two pages those buttons
 * lead to. Start shows block1. After that, the two public click handlers follow the current page's
 * first or second link through displayblock, which rewrites the main text and both button labels
 * and then records that page as current. The one piece of mutable state is that current-page
 * field, so each click reads the page the previous display left behind. A null link ends a branch,
 * and the title page's second button quits the application.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// A MonoBehaviour that owns the screen. displayblock writes to maintext, option1 and option2
/// directly, so all three must be assigned on the component before Start runs. The story graph
/// itself is static and built once for the class, not once per instance.
/// </summary>
public class Gamemanger : MonoBehaviour
{
    /// <summary>
    /// Receives the story text of whichever block is current. It is overwritten in full on each
    /// display, so nothing from the previous page remains.
    /// </summary>
    public TextMeshProUGUI maintext;
   /// <summary>
   /// Its label shows the current block's option1text, and Button1Clicked follows option1block. The
   /// label is found with GetComponentInChildren on every display, so this button or one of its
   /// children must carry a TextMeshProUGUI.
   /// </summary>
   public Button option1;
    /// <summary>
    /// Its label shows option2text, and Button2Clicked follows option2block. On the title page this
    /// is the button that quits.
    /// </summary>
    public Button option2;
    /// <summary>
    /// The page on screen and the only state that changes while the game runs. It is null until
    /// Start calls displayblock, and both click handlers dereference it without a check, so Start
    /// must run before any click arrives.
    /// </summary>
    private StoryBlock curentblock;
    /// <summary>
    /// Unity calls Start once before the first frame update. Showing block1 here is what gives
    /// curentblock its first value. By this point every static block has been initialized, so
    /// block1 already reaches the whole graph through its links.
    /// </summary>
    void Start()
    {
        displayblock(block1);
    }
    /// <summary>
    /// Shows one page. It writes the story into maintext, writes the two labels into the buttons'
    /// child text components, and only then makes the block current. Because the null check comes
    /// first and the assignment comes last, a null target changes neither the screen nor
    /// curentblock.
    /// </summary>
    void displayblock(StoryBlock block)
    {
        // On an ending both links are null, so both click handlers reach this return. The ending
        // text stays on screen, and curentblock still points at the ending.
        if (block == null) return;   //the blank options at an ending lead nowhere
        maintext.text = block.story;
        // GetComponentInChildren searches the button object first, then its children, and returns
        // the first TextMeshProUGUI it meets. The lookup is repeated on every display rather than
        // cached. Endings pass empty strings, which leave both buttons with blank labels.
        option1.GetComponentInChildren<TextMeshProUGUI>().text=block.option1text;
        option2.GetComponentInChildren<TextMeshProUGUI>().text=block.option2text;
        // Set last so that the next click reads this page's links. If this line ran before the
        // label writes and one of those writes threw, the current page and the screen would
        // disagree.
        curentblock=block;
    
    }
    /// <summary>
    /// Follows the current page's first link. For example, on block1 it shows block2, and on block2
    /// it shows block3. On an ending the link is null and nothing changes.
    /// </summary>
    public void Button1Clicked()
    {
        displayblock(curentblock.option1block);
    }
    /// <summary>
    /// Follows the current page's second link, but first checks for the title page. For example, on
    /// block2 it shows block4.
    /// </summary>
    public void Button2Clicked()
    {
        // The comparison is by reference against the static block1 object, so it matches only
        // while the title page is current. Application.Quit has no effect inside the Unity Editor.
        // In either case the next line still runs, and block1's null second link makes
        // displayblock return without changes.
        if (curentblock == block1) Application.Quit();   //the title's second option is "exit"
        // On every page except the title page, this is the whole effect of the second button. A
        // null link, as on any ending, leaves the current page in place.
        displayblock(curentblock.option2block);
    }

    /// <summary>
    /// C# runs static field initializers from top to bottom. A block must therefore be declared
    /// below every block it links to; a link to a block declared further down would capture null
    /// and behave like an ending. That is why the list starts with the last pages and ends with
    /// block1. The arguments are, by position, the story text, the first label, the second label,
    /// the first target and the second target. This ending, behind block238's "Run" button, passes
    /// two empty labels and two nulls.
    /// </summary>
    static StoryBlock block242=new StoryBlock(
    "You gather your strength and start running from the zombie.However,having a person on your back make things a bit more difficult.Faster!Faster!It is right behind us!While you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block238's second button, "Put her down!". Its empty labels blank both
    /// buttons, and its null links make any further click return early in displayblock.
    /// </summary>
    static StoryBlock block241=new StoryBlock(
    "You try to put down the lady from your back,but she refuses to let go of you!No! I will not let you leave me here to die!You will not leave me here,do you understand?!She clutches her arms around you and locks them tightly. While the two of you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block235's first button, "Run". Both links are null, so this text stays on
    /// screen after it is shown.
    /// </summary>
    static StoryBlock block240=new StoryBlock(
    "You gather your strength and start running from the zombie.However,having a person on your back make things a bit more difficult.Faster!Faster!It is right behind us!While you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block235's second button, "Put her down!". Clicks here pass null to
    /// displayblock and change nothing.
    /// </summary>
    static StoryBlock block239=new StoryBlock(
    "You try to put down the lady from your back,but she refuses to let go of you!No! I will not let you leave me here to die!You will not leave me here,do you understand?!She clutches her arms around you and locks them tightly. While the two of you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block236's "Help her". "Run" leads to block242 and "Put her down!" leads to
    /// block241, and both are endings. Labels and targets pair by position, so swapping the two
    /// labels also requires swapping the last two arguments.
    /// </summary>
    static StoryBlock block238=new StoryBlock(
    "You decided to help her,so you lift her up from the ground and you carefully take her on your back.After getting off the wagon,the lady tells you:We have to go this way through the forest because the train tracks will lead us nowhere.After a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my God! It is the same zombie that attacked me earlier!Do something! Unfortunately,You don't have any weapons to fight with,but you could throw the lady off of your back and make sure you can run away.Alternatively,You can attempt to ourun the undead while carrying her on your back.",
    "Run",
    "Put her down!",
    block242,
    block241
    );
    /// <summary>
    /// Ending behind block236's "Kick her" button. The two empty strings clear the button labels
    /// when this page is shown.
    /// </summary>
    static StoryBlock block237=new StoryBlock(
    "You place your aim and you forcefully kick the rod in her injured leg.You kicked it so hard in fact,tht she passes out from the pain and her leg started bleeding even worse.She will probably bleed out before she regains her consciousness,so you leave her in wagon amd you continue your way along the train tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block234's second button, "Threaten her". "Kick her" goes to the ending
    /// block237, and "Help her" goes to block238. Both targets are declared above this block, as
    /// the top-to-bottom initialization requires.
    /// </summary>
    static StoryBlock block236=new StoryBlock(
    "You tell her to point you in the direction of the military camp or else she will regret it.What...?You can still take her with you on your back,or you could forecfully take the information out of her by kicking the metal rod in her injured leg.",
    "Kick her",
    "Help her",
    block237,
    block238
    );
    /// <summary>
    /// Reached from block234's "Help her". "Run" leads to block240 and "Put her down!" leads to
    /// block239. The choice is the same as at block238, but this block links its own pair of ending
    /// objects, so editing one pair does not change the other path.
    /// </summary>
    static StoryBlock block235=new StoryBlock(
    "You decided to help her,so you lift her up from the ground and you carefully take her on your back.After getting off the wagon,the lady tells you:We have to go this way through the forest because the train tracks will lead us nowhere.After a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my God! It is the same zombie that attacked me earlier!Do something! Unfortunately,You don't have any weapons to fight with,but you could throw the lady off of your back and make sure you can run away.Alternatively,You can attempt to outrun the undead while carrying her on your back.",
    "Run",
    "Put her down!",
    block240,
    block239
    );
    /// <summary>
    /// Reached from block232's "Approach". The first button, "Help her", goes to block235, and the
    /// second, "Threaten her", goes to block236.
    /// </summary>
    static StoryBlock block234=new StoryBlock(
    "You approach her and she explains to you:Thank you! I had an accident while i was attacked by a zombie!I fell on a metal rod that went straight through my leg!I managed to hit the zombie in the head with pipe,so I got away.I swear i am not infected,I just need some help to get to safety,please!It is up to you to decide whether you believe her story or not.Since she could be infected,you could threaten to kick the rod in her leg if she refuses to give you the direction to the miltary base,or you can try to carry her on your back.",
    "Help her",
    "Threaten her",
    block235,
    block236
    );
    /// <summary>
    /// Ending behind block232's "Go away". Its null links leave curentblock on this block after it
    /// is displayed.
    /// </summary>
    static StoryBlock block233=new StoryBlock(
    "You decided that there is no point in helping a wounded person as she would only hold you back,so you close the doors to lower the noise of her desperate crying and you move foward.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block227's "Investigate". "Approach" leads on to block234, and "Go away" ends
    /// the run at block233.
    /// </summary>
    static StoryBlock block232=new StoryBlock(
    "You open the doors and you see a wounded person crying on the ground.A metal rod is sticking out of her leg and she is in no condition to be able to walk.She is still conscious,but you have no idea whether she is infected or not:Hey!HELP!I am not infected!Please!I need some help!I... I know the way to the miltary base! You can decide to approach the lady and listen to her propostion,or you can just leave her behind as she would only cause you trouble...",
    "Approach",
    "Go away",
    block234,
    block233
    );
    /// <summary>
    /// Ending behind block227's "Leave" button. As with the other endings, both buttons show empty
    /// labels here.
    /// </summary>
    static StoryBlock block231=new StoryBlock(
    "You decided not to take any risks and you leave the wagon behind as you continue your way along the rain tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block228's second button, "Sneak past". Further clicks pass null and return.
    /// </summary>
    static StoryBlock block230=new StoryBlock(
    "You attempt to sneak past a camp site that has lookouts scattered around it.You get on your knees and start crawling around the bushes,but one of the guards notices you and sounds the alarm.They gather up and start shooting at you from a distance.Bullets keep flying at you from until one of them catches your leg... then your arm... then your chest... and then finally,one of them reaches your head and you die instantly.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block228's first button, "Confront". Its null links keep this text as the
    /// final screen.
    /// </summary>
    static StoryBlock block229=new StoryBlock(
    "You approach the young guard with your hands raised above your head.He notices you and alarms the others,who then gather up in front of you.They point their guns at you and you tell them you only want to go through the area and that you do not want any trouble.You can hear one of them say;What if the military finds out about us?We cannot take that risk! After a couple of people nodding in agreement,they decide to shoot you and take away any euipment you might have with you.THE End.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block189's "Camp". "Confront" goes to block229 and "Sneak past" goes to
    /// block230. Both targets are endings, so either click on this page finishes the run.
    /// </summary>
    static StoryBlock block228=new StoryBlock(
    "You approach the camp cautiously and as you arrive closer,you notice a whole group has taken refuge at the area.They have covered their faces with rags and some of them are armed.They do not appear to be the friendly kind of people...There are a few lookouts scattered here and there,so sneaking past might prove to be a challenge.The nearest guard appears to be a young boy around his twenties-but he also has a gun. You could either try to sneak around the camp,or you could approach them openly,hoping that they do not see you as threat and maybe let you pass.",
    "Confront",
    "Sneak past",
    block229,
    block230
    );
    /// <summary>
    /// Reached from block189's "Railroad". "Investigate" goes to block232, and "Leave" goes to the
    /// ending block231.
    /// </summary>
    static StoryBlock block227=new StoryBlock(
    "After walking for a few minutes along the tracks,you stumble upon an abandoned wagon.Its doors are closed(but not locked) and there is apparently no noise coming from the inside,so it is probably safe to investigate.You can still ignore it and move forward the tracks.",
    "Investigate",
    "Leave",
    block232,
    block231
    );
    /// <summary>
    /// Ending behind block224's "Escape". It has no links, so its text is the last thing displayed
    /// on this path.
    /// </summary>
    static StoryBlock block226=new StoryBlock(
    "You sneak out the back door and you proceed towards the miltary base.When you arrive to the gates,they turn the spotlights at you.They take a look at you and decide that you are not one of the infected,so one of the guards yells:Survivor spotted!Open the gates!Open the gates!.They open the entrance and they let you inside.An army general welcomes you and orders a nurse to take you in for further examinations.They inform you that after the examinations,you will be taken to the main base,where the goverement is planning to establish a new city for all survivors.Your adventure has merely just begun...THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block224's "Hide". Both labels are empty and both links are null.
    /// </summary>
    static StoryBlock block225=new StoryBlock(
    "You wait for the solider to come inside and you raise your hands above the head.The solider looks at you and raises his gun at you.You tell him you are not infected,but the solider does not seem not care.I am sorry,but orders are orders.Before you can atttempt to escape,he shoots you in the head and leaves you to rot with the rest of the corpses around you.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block222's "hide". "Escape" goes to block226 and "Hide" goes to block225, so
    /// the labels and targets line up in the order the arguments list them.
    /// </summary>
    static StoryBlock block224=new StoryBlock(
    "Luckily its already dark outside,so you manage to make your way into the gas station without soliders noticing you.You take your time to look around hoping to find anything useful,but they have already picked the place apart.The only thing left are a few clean clothes in the corner section and some bloody corpses on the floor.Soon enough,the soliders arrive to the gas station and you can hear them talking outside:Solider!Take a look inside and shoot anything that moves!You can either escape through the back door towards the military camp,or you can confront the solider hoping that he might spare you.",
    "Escape",
    "Hide",
    block226,
    block225
    );
    /// <summary>
    /// Ending behind block222's first button, "approach". Clicks afterwards leave this page in
    /// place.
    /// </summary>
    static StoryBlock block223=new StoryBlock(
    "You approach the soldiers hoping for the best.After you take a few steps towards them,they stop you and they point their guns at you.You can hear one of the soliders say:Sir,this person might not be infected.Should we engage?The other solider replies:Our orders are orders!shoot to kill,solider!Before you can say a word,they massacre  you on the middle of the road.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block220's "Shoot him". "approach" goes to the ending block223, and "hide"
    /// continues to block224.
    /// </summary>
    static StoryBlock block222=new StoryBlock(
    "You shoot the young guard in the head without mercy and you start runing away from the camp.The others were alerted by the loud gunshot,but by the time they arrive to the dead guard,you are already far away from them.After a while,both you finally reach the end of the forest.Meanwhile,the sun has set completely and the moon has taken its place on the clear sky.As you walk out of forest ,  you see a gas station and road leading straight to the military base.!However,there are a couple of soilders shooting corpses on the road.(They want to make sure they stay down for good.). you can either hide in the gas station till they leave the area or approach the soliders.",
    "approach",
    "hide",
    block223,
    block224
    );
    /// <summary>
    /// Ending behind block220's "Lower gun". Its null links make both click handlers return without
    /// a redisplay.
    /// </summary>
    static StoryBlock block221=new StoryBlock(
    "You lower your gun as you move past the young guard.While doing so,you manage to calm him down and he nods his head towards you.However,as soon asa you turn your back on him,he raises his gun and shoots you in the back.As you are lying on the ground,the rest of the camp members gather around you to investigate the source of the gunshot and the young guard points them towards you.They quickly catch up to you and they make sure you never wake up again.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block218's "Confront them". "Shoot him" goes to block222 and "Lower gun" goes
    /// to the ending block221.
    /// </summary>
    static StoryBlock block220=new StoryBlock(
    "You crouch down and point your gun at the young guard as you approach him slowly.He notices you but he does not dare to raise the alarm at gunpoint,So you slowly moves past him.You can see that he is terrfied,but you are still not sure whether he will let you leave or sound the alarm as soon as you have left.You can lower your gun to show him you mean no harm,or you can shoot him to make sure he will not alert the others",
    "Shoot him",
    "Lower gun",
    block222,
    block221
    );
    /// <summary>
    /// Ending behind block218's "Sneak past". Both buttons go blank when this page appears.
    /// </summary>
    static StoryBlock block219=new StoryBlock(
    "You attempt to sneak past a camp site that has lookouts scattered around it.You get on your knees and start crawling around the bushes,but one of the guards notices you and sounds the alarm.They gather up and start shooting at you from a distance.Bullets keep flying at you from until one of them catches your leg... then your arm... then your chest... and then finally,one of them reaches your head and you die instantly.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from two pages: the "Camp" button of block192 and the "Camp" button of block49. Both
    /// hold a reference to this same object, so any change to this block, or to the blocks below
    /// it, shows up on both paths. "Confront them" goes to block220 and "Sneak past" goes to
    /// block219.
    /// </summary>
    static StoryBlock block218=new StoryBlock(
    "You approach the camp cautiously and as you arrive closer,you notice that a whole group has taken refuge at the area.They have covered their faces rags and some of them are armed.They do not appear to be the friendly kind of people...There are a few lookouts scattered here and there,so sneaking past might prove to be a challenge.The nearest guard appear to be younger boy around his twenties-but he also has a gun.You could either try to sneak around the camp,or since you have a gun with you and you have already scouted the area,you have the advantage of catching them off-guard.You could raise your gun at the young guard and threaten to shoot him if he does not let you pass.",
    "Confront them",
    "Sneak past",
    block220,
    block219
    );
    /// <summary>
    /// Ending behind block215's second button, "Run!". Clicking either blank button here does
    /// nothing.
    /// </summary>
    static StoryBlock block217=new StoryBlock(
    "You gather your strength and start running from the zombie.However,having a person on your back make things a bit more difficult.Faster!Faster!It is right behind us!While you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block215's first button, "Put her down!". Both links are null.
    /// </summary>
    static StoryBlock block216=new StoryBlock(
    "You try to put down the lady from your back,but she refuses to let go of you!No! I will not let you leave me here to die!You will not leave me here,do you understand?!She clutches her arms around you and locks them tightly. While the two of you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block213's "Help her". The labels run "Put her down!" then "Run!", the reverse
    /// of block238's order. The targets block216 and block217 follow that same reversed order.
    /// </summary>
    static StoryBlock block215=new StoryBlock(
    "You decided to help her,so you lift her up from the ground and you carefully take her on your back.After getting off the wagon,the lady tells you:we have to go this way through the forest because the train tracks will lead us nowhere.After a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my god!It is the same zombie that attacked me earlier!Do something! You have aweapon with you,which you can use to kill the undead.However,you still have to get lady off your back to be able to fight.Alternatively,you can attempt to outrun the dead while carrying her on your back.",
    "Put her down!",
    "Run!",
    block216,
    block217
    );
    /// <summary>
    /// Ending behind block213's "Kill her". Its null links stop the path here.
    /// </summary>
    static StoryBlock block214=new StoryBlock(
    "Without saying anything,you take out your gun and you point it towards her head.Her loud scream is cut short by the loud gunshot right after you pull the trigger.You leave the wagon and you continue your way along the train tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block211's "Approach". "Help her" leads on to block215, and "Kill her" ends at
    /// block214.
    /// </summary>
    static StoryBlock block213=new StoryBlock(
    "You approach her and she explains to you:Thank you! I had an accident while i was attacked by a zombie!I fell on a metal rod that went straight through my leg!I managed to hit the zombie in the head with pipe,so I got away.I swear i am not infected,I just need some help to get to safety,please!It is up to you to decide whether you believe her story or not.You can use your gun to kill her while she still on the ground and make sure she does not turn into a zombie who would then chase you,or if you belive her,you can try to carry her on your back.",
    "Help her",
    "Kill her",
    block215,
    block214
    );
    /// <summary>
    /// Ending behind block211's "Go away". Empty labels clear both buttons when this page is
    /// displayed.
    /// </summary>
    static StoryBlock block212=new StoryBlock(
    "You decided that there is no point in helping a wounded person as she would only hold you back,so you close the doors to lower the noise of her desperate crying and you move foward.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block209's "Investigate". "Approach" goes to block213, and "Go away" goes to
    /// the ending block212.
    /// </summary>
    static StoryBlock block211=new StoryBlock(
    "You open the doors and you see a wounded person crying on the ground.A metal rod is sticking out of her leg and she is in no condition to be able to walk.She is still conscious,but you have no idea whether she is infected or not:Hey!HELP!I am not infected!Please!I need some help!I... I know the way to the miltary base! You can decide to approach the lady and listen to her propostion,or you can just leave her behind as she would only cause you trouble...",
    "Approach",
    "Go away",
    block213,
    block212
    );
    /// <summary>
    /// Ending behind block209's "Leave". Both links are null, so curentblock stays on this block.
    /// </summary>
    static StoryBlock block210=new StoryBlock(
    "You decided not to take any risks and you leave the wagon behind as you continue your way along the rain tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block192's "Railroad". "Investigate" goes to block211, and "Leave" goes to the
    /// ending block210.
    /// </summary>
    static StoryBlock block209=new StoryBlock(
    "After walking for a few minutes along the tracks,you stumble upon an abandoned wagon.Its doors are closed(but not locked) and there is apparently no noise coming from the inside,so it is probably safe to investigate.You can still ignore it and move forward the tracks.",
    "Investigate",
    "Leave",
    block211,
    block210
    );
    /// <summary>
    /// Ending behind block204's "Run". Further clicks pass null to displayblock and return.
    /// </summary>
    static StoryBlock block208=new StoryBlock(
    "You gather your strength and start running from the zombie.However,having a person on your back make things a bit more difficult.Faster!Faster!It is right behind us!While you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block204's "Put her down!". Both buttons show empty labels here.
    /// </summary>
    static StoryBlock block207=new StoryBlock(
    "You try to put down the lady from your back,but she refuses to let go of you!No! I will not let you leave me here to die!You will not leave me here,do you understand?!She clutches her arms around you and locks them tightly. While the two of you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block201's "Run". It has no outgoing links.
    /// </summary>
    static StoryBlock block206=new StoryBlock(
    "You gather your strength and start running from the zombie.However,having a person on your back make things a bit more difficult.Faster!Faster!It is right behind us!While you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block201's "Put her down!". Its null links keep this text on screen.
    /// </summary>
    static StoryBlock block205=new StoryBlock(
    "You try to put down the lady from your back,but she refuses to let go of you!No! I will not let you leave me here to die!You will not leave me here,do you understand?!She clutches her arms around you and locks them tightly. While the two of you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block202's "Help her". "Run" goes to block208 and "Put her down!" goes to
    /// block207, and both are endings.
    /// </summary>
    static StoryBlock block204=new StoryBlock(
    "You decided to help her,so you lift her up from the ground and you carefully take her on your back.After getting off the wagon,the lady tells you:We have to go this way through the forest because the train tracks will lead us nowhere.After a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my God! It is the same zombie that attacked me earlier!Do something! Unfortunately,You don't have any weapons to fight with,but you could throw the lady off of your back and make sure you can run away.Alternatively,You can attempt to ourun the undead while carrying her on your back.",
    "Run",
    "Put her down!",
    block208,
    block207
    );
    /// <summary>
    /// Ending behind block202's "Kick her". Clicks here leave both the screen and curentblock
    /// unchanged.
    /// </summary>
    static StoryBlock block203=new StoryBlock(
    "You place your aim and you forcefully kick the rod in her injured leg.You kicked it so hard in fact,tht she passes out from the pain and her leg started bleeding even worse.She will probably bleed out before she regains her consciousness,so you leave her in wagon amd you continue your way along the train tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block200's "Threaten her". "Kick her" goes to the ending block203, and "Help
    /// her" goes to block204.
    /// </summary>
    static StoryBlock block202=new StoryBlock(
    "You tell her to point you in the direction of the military camp or else she will regret it.What...?You can still take her with you on your back,or you could forecfully take the information out of her by kicking the metal rod in her injured leg.",
    "Kick her",
    "Help her",
    block203,
    block204
    );
    /// <summary>
    /// Reached from block200's "Help her". "Run" goes to block206 and "Put her down!" goes to
    /// block205. This block and block204 offer the same choice but link separate ending objects.
    /// </summary>
    static StoryBlock block201=new StoryBlock(
    "You decided to help her,so you lift her up from the ground and you carefully take her on your back.After getting off the wagon,the lady tells you:We have to go this way through the forest because the train tracks will lead us nowhere.After a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my God! It is the same zombie that attacked me earlier!Do something! Unfortunately,You don't have any weapons to fight with,but you could throw the lady off of your back and make sure you can run away.Alternatively,You can attempt to outrun the undead while carrying her on your back.",
    "Run",
    "Put her down!",
    block206,
    block205
    );
    /// <summary>
    /// Reached from block198's "Approach". "Help her" goes to block201 and "Threaten her" goes to
    /// block202.
    /// </summary>
    static StoryBlock block200=new StoryBlock(
    "You approach her and she explains to you:Thank you! I had an accident while i was attacked by a zombie!I fell on a metal rod that went straight through my leg!I managed to hit the zombie in the head with pipe,so I got away.I swear i am not infected,I just need some help to get to safety,please!It is up to you to decide whether you believe her story or not.Since she could be infected,you could threaten to kick the rod in her leg if she refuses to give you the direction to the miltary base,or you can try to carry her on your back.",
    "Help her",
    "Threaten her",
    block201,
    block202
    );
    /// <summary>
    /// Ending behind block198's "Go away". Its empty labels blank both buttons.
    /// </summary>
    static StoryBlock block199=new StoryBlock(
    "You decided that there is no point in helping a wounded person as she would only hold you back,so you close the doors to lower the noise of her desperate crying and you move foward.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block193's "Investigate". "Approach" goes to block200, and "Go away" goes to
    /// the ending block199.
    /// </summary>
    static StoryBlock block198=new StoryBlock(
    "You open the doors and you see a wounded person crying on the ground.A metal rod is sticking out of her leg and she is in no condition to be able to walk.She is still conscious,but you have no idea whether she is infected or not:Hey!HELP!I am not infected!Please!I need some help!I... I know the way to the miltary base! You can decide to approach the lady and listen to her propostion,or you can just leave her behind as she would only cause you trouble...",
    "Approach",
    "Go away",
    block200,
    block199
    );
    /// <summary>
    /// Ending behind block193's "Leave". Both links are null.
    /// </summary>
    static StoryBlock block197=new StoryBlock(
    "You decided not to take any risks and you leave the wagon behind as you continue your way along the rain tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block194's "Sneak past". Either click afterwards returns early in
    /// displayblock.
    /// </summary>
    static StoryBlock block196=new StoryBlock(
    "You attempt to sneak past a camp site that has lookouts scattered around it.You get on your knees and start crawling around the bushes,but one of the guards notices you and sounds the alarm.They gather up and start shooting at you from a distance.Bullets keep flying at you from until one of them catches your leg... then your arm... then your chest... and then finally,one of them reaches your head and you die instantly.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block194's "Confront". It has no outgoing links.
    /// </summary>
    static StoryBlock block195=new StoryBlock(
    "You approach the young guard with your hands raised above your head.He notices you and alarms the others,who then gather up in front of you.They point their guns at you and you tell them you only want to go through the area and that you do not want any trouble.You can hear one of them say;What if the military finds out about us?We cannot take that risk! After a couple of people nodding in agreement,they decide to shoot you and take away any euipment you might have with you.THE End.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block191's "Camp". "Confront" goes to block195 and "Sneak past" goes to
    /// block196, and both are endings.
    /// </summary>
    static StoryBlock block194=new StoryBlock(
    "You approach the camp cautiously and as you arrive closer,you notice a whole group has taken refuge at the area.They have covered their faces with rags and some of them are armed.They do not appear to be the friendly kind of people...There are a few lookouts scattered here and there,so sneaking past might prove to be a challenge.The nearest guard appears to be a young boy around his twenties-but he also has a gun. You could either try to sneak around the camp,or you could approach them openly,hoping that they do not see you as threat and maybe let you pass.",
    "Confront",
    "Sneak past",
    block195,
    block196
    );
    /// <summary>
    /// Reached from block191's "Railroad". "Investigate" goes to block198, and "Leave" goes to the
    /// ending block197.
    /// </summary>
    static StoryBlock block193=new StoryBlock(
    "After walking for a few minutes along the tracks,you stumble upon an abandoned wagon.Its doors are closed(but not locked) and there is apparently no noise coming from the inside,so it is probably safe to investigate.You can still ignore it and move forward the tracks.",
    "Investigate",
    "Leave",
    block198,
    block197
    );
    /// <summary>
    /// Reached from block190's "Refuse". "Railroad" goes to block209 and "Camp" goes to block218,
    /// and both sit higher in the file. block218 is also the "Camp" target of block49, so these two
    /// paths merge there.
    /// </summary>
    static StoryBlock block192=new StoryBlock(
    "You decided not to grant the pilot's final wish,leaving him to suffer in the middle of the woods.You turn your back on him with gun in your hand and your hand intio the forest.You are now in possesion of a gun and a single bullet to spare.This is might come in handy later.After wandering for a while,you stumble upon a railroad track that probably leads out of the forest.However,you can also see a campfire in the distance,but it strays off from the direction of the train tracks.You could check out the camp,hoping that people there are still alive(and not hostile),or you could follow the tracks hoping that it might lead you out of forest.",
    "Railroad",
    "Camp",
    block209,
    block218
    );
    /// <summary>
    /// Reached from block190's "Agree". "Railroad" goes to block193 and "Camp" goes to block194, a
    /// different subtree from the one block192 opens.
    /// </summary>
    static StoryBlock block191=new StoryBlock(
    "You decided to grant the pilots's final wish and give him a quick death.The pilots thanks you as you slowly point the gun at his forehead.You take a deep breadth and you pull the trigger...It's time to move foward.After wandering for a while,you stumble upon a railroad track that probably leads out of the forest.However,you can also see a campfire in the distance,but it strays off from the direction of the train tracks.You could check out the camp,hoping that people there are still alive(and not hostile),or you could follow the tracks hoping that it might lead you out of forest.",
    "Railroad",
    "Camp",
    block193,
    block194
    );
    /// <summary>
    /// Reached from block163's "Save him". "Agree" goes to block191 and "Refuse" goes to block192.
    /// Each choice leads into its own railroad-or-camp branch.
    /// </summary>
    static StoryBlock block190=new StoryBlock(
    "You break the handle on the helicopter(as well as your hammer) and you quickly drag the pilot to a safer direction.the helicopter explodes only seconds after you managed to get away from it.The pilot is badly injured and he is unable to walk.After taking a few breadths,he explains to you:I don't have much time,so... so listen up!The reason why I crashed my chopper.... is because my co-pilot got infected and he started bitting me mid-flight!Now,I know... he probably infected me too..so please,do me a favor...I 've been saving one last bullet in case something like this happens... I want you to kill me with it,before i turn into one of those... things.He cannot even reach his own pocket,so he points at his gun with his eyes.You take the gun,but you can still decide whether you grant his wish and give him a quick death,or you could just leave him and have one bullet to spare.",
    "Agree",
    "Refuse",
    block191,
    block192
    );
    /// <summary>
    /// Reached from block163's "Leave him". "Railroad" goes to block227 and "Camp" goes to
    /// block228.
    /// </summary>
    static StoryBlock block189=new StoryBlock(
    "After weighing out the risks you decided not to play hero,so you turn your back on the burning pilot and you continue your way into the forest.After wandering for a while,you stumble upon a railroad track that probably leads out of the forest.However,you can also see a campfire in the distance,but it strays off from the direction of the train tracks.You could check out the camp,hoping that people there are still alive(and not hostile),or you could follow the tracks hoping that it might lead you out of forest.",
    "Railroad",
    "Camp",
    block227,
    block228
    );
    /// <summary>
    /// Ending behind block186's "Look Around". Like every ending, it blanks both buttons and links
    /// nowhere.
    /// </summary>
    static StoryBlock block188=new StoryBlock(
    "Luckily,(as you have noticed before)There are some clean clothes in the corner,so both you change your bloody clothes and head out.You sneak out the back door and you proceed towards the military base.When you arrive to the gates,they turn the spotlights at both you.They take a look at both of you decide that you are not one of the infected,so one of the guards yell survivors spotted!Open the gates!Open the gates!They open the entrance and both you move in where the general wlecomes both you and order the nurse to take both of you at further examinations,now both of you are in the main base,where the goverment plan on establishing a new city for all survivors.your adventure has only begun with your partner....THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block186's "Leave". Clicks here change nothing.
    /// </summary>
    static StoryBlock block187=new StoryBlock(
    "both of you sneak out the back door and proceed towards the miltary base.When both of you arrive at the gate,they turn spotlights at both of you.As both of you are covered in blood,they mistake both you as infected and one of them yells:Infected at the gates!Oen fire!Open fire!.Without taking any chances,the soliders start at both you adn you both die at gates of slvation.THE END",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block184's "Hide". "Look Around" goes to block188 and "Leave" goes to block187,
    /// and both are endings.
    /// </summary>
    static StoryBlock block186=new StoryBlock(
    "Before the solider walks in,both of you lie on the ground next to the corpse,Pretending to be one of those.Both of your hold your breadth as both of you hear solider enetring the gas station and taking a look around.After making sure that there is no movement inside,the solider leaves and both of you can breath again.both of You wait a few moments to make sure all of them have left and you can stand up.you check up on the lady if she is okay. after that you can do two things either leave straight for miltary base or you can look around.",
    "Look Around",
    "Leave",
    block188,
    block187
    );
    /// <summary>
    /// Ending behind block184's "Escape". Both links are null.
    /// </summary>
    static StoryBlock block185=new StoryBlock(
    "both of you sneak out the back door and proceed towards the miltary base.When both of you arrive at the gate,they turn spotlights at both of you.As both of you are covered in blood,they mistake both you as infected and one of them yells:Infected at the gates!Oen fire!Open fire!.Without taking any chances,the soliders start at both you adn you both die at gates of slvation.THE END",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block182's "hide". "Escape" goes to the ending block185, and "Hide" continues
    /// to block186.
    /// </summary>
    static StoryBlock block184=new StoryBlock(
    "Luckily its already dark outside,so both of you manage to make your way into the gas station without soliders noticing any of you.You both take your time to look around hoping to find anything useful,but they have already picked the place apart.The only thing left are a few clean clothes in the corner section and some bloody corpses on the floor.Soon enough,the soliders arrive to the gas station and you can hear them talking outside:Solider!Take a look inside and shoot anything that moves!As You both are covered in blood,both of you can hide among the bodies pretending to be dead,or  can slip through the back door and make your way towards the miltary camp.",
    "Escape",
    "Hide",
    block185,
    block186
    );
    /// <summary>
    /// Ending behind block182's "approach". Its null links keep this page up after it is shown.
    /// </summary>
    static StoryBlock block183=new StoryBlock(
    "You approach the soldiers hoping for the best.After you take a few steps towards them,they stop you and they point their guns at both of you.You can hear one of the soliders say:Sir,they  might not be infected.Should we engage?The other solider replies:Our orders are orders!shoot to kill,solider!Before any of you can say a word,they massacre both of you on the middle of the road.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block181, whose two buttons both point here. "approach" goes to the ending
    /// block183, and "hide" goes to block184.
    /// </summary>
    static StoryBlock block182=new StoryBlock(
    "You pull your gun out and shoot the zombie.then you both continue your journey ahead .After a while,both you finally reach the end of the forest.Meanwhile,the sun has set completely and the moon has taken its place on the clear sky.As both of you walk out of forest , both of you see a gas station and road leading straight to the military base.!However,there are a couple of soilders shooting corpses on the road.(They want to make sure they stay down for good.).Both of you can either hide in the gas station till they leave the area or approach the soliders.",
    "approach",
    "hide",
    block183,
    block184
    );
    /// <summary>
    /// Reached from block179's "Help her". Both labels read "kill" and both links point to
    /// block182, so the two buttons do exactly the same thing on this page. displayblock still
    /// fills in both labels.
    /// </summary>
    static StoryBlock block181=new StoryBlock(
    "You decide to help her,so you sit down next to her and you open your first aid kit.You remove the rod from her leg,then you disinfect and stitch up then wound,and then lastly,you apply a bandage.She is now able to walk again on her own,but she is still moving slowly because of her injuries.After getting off the wagon,the lady tells you:We have to go this way through the forest because the train tracks will lead us nowhere.after a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my God!It is same zombie that attacked me earlier!Do something!,SO you can either use the gun to shoot him and lady can't run because of the injuries.so you  decide to kill zombie as you have a weapon",
    "kill",
    "kill",
    block182,
    block182
    );
    /// <summary>
    /// Ending behind block179's "Kill her". Both buttons go blank when this page is shown.
    /// </summary>
    static StoryBlock block180=new StoryBlock(
    "Without saying anything,you take out your gun and you point it towards her head.Her loud scream is cut short by the loud gunshot right after you pull the trigger.You leave the wagon and you continue your way along the train tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block177's "Approach". "Kill her" goes to the ending block180, and "Help her"
    /// goes to block181.
    /// </summary>
    static StoryBlock block179=new StoryBlock(
    "You approach her and she explains to you:Thank you!I had an accident while i was attacked by the zombie!I fell on the metal rod that went straight through my leg!I managed to hit the zombie in the head with a pipe,so i got away.I swear i am not infected,I just need some help to get to saftey,please!It is up to you decide to whether you believe her story or not.Since you have a first- aid kit,You can use it to patch her leg so that her leg so that she could at lest walk on her own.However,she could still be infected,so alternatively you could use the gun to shoot her and safe first aid kit for later.",
    "Kill her",
    "Help her",
    block180,
    block181
    );
    /// <summary>
    /// Ending behind block177's "Go away". It has no outgoing links.
    /// </summary>
    static StoryBlock block178=new StoryBlock(
    "You decided that there is no point in helping a wounded person as she would only hold you back,so you close the doors to lower the noise of her desperate crying and you move foward.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block175's "Investigate". "Approach" goes to block179, and "Go away" goes to
    /// the ending block178.
    /// </summary>
    static StoryBlock block177=new StoryBlock(
    "You open the doors and you see a wounded person crying on the ground.A metal rod is sticking out of her leg and she is in no condition to be able to walk.She is still conscious,but you have no idea whether she is infected or not:Hey!HELP!I am not infected!Please!I need some help!I... I know the way to the miltary base! You can decide to approach the lady and listen to her propostion,or you can just leave her behind as she would only cause you trouble...",
    "Approach",
    "Go away",
    block179,
    block178
    );
    /// <summary>
    /// Ending behind block175's "Leave". Further clicks pass null and return.
    /// </summary>
    static StoryBlock block176=new StoryBlock(
    "You decided not to take any risks and you leave the wagon behind as you continue your way along the rain tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block167's "Railroad". "Investigate" goes to block177, and "Leave" goes to the
    /// ending block176.
    /// </summary>
    static StoryBlock block175=new StoryBlock(
    "After walking for a few minutes along the tracks,you stumble upon an abandon wagon.Its doors are closed(but not locked) and there is apparently no noise coming the inside,so it is probably safe to investigate.You can still ignore it and move forward the tracks.",
    "Investigate",
    "Leave",
    block177,
    block176
    );
    /// <summary>
    /// Ending behind block172's "Escape". Its empty labels and null links make this the final
    /// screen of that path.
    /// </summary>
    static StoryBlock block174=new StoryBlock(
    "You sneak out the back door and you proceed towards the miltary base.When you arrive to the gates,they turn the spotlights at you.They take a look at you and decide that you are not one of the infected,so one of the guards yells:Survivor spotted!Open the gates!Open the gates!.They open the entrance and they let you inside.An army general welcomes you and orders a nurse to take you in for further examinations.They inform you that after the examinations,you will be taken to the main base,where the goverement is planning to establish a new city for all survivors.Your adventure has merely just begun...THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block172's "Confront". Both links are null.
    /// </summary>
    static StoryBlock block173=new StoryBlock(
    "You wait for the solider to come inside and you raise your hands above the head.The solider looks at you and raises his gun at you.You tell him you are not infected,but the solider does not seem not care.I am sorry,but orders are orders.Before you can atttempt to escape,he shoots you in the head and leaves you to rot with the rest of the corpses around you.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block169's "Hide". "Escape" goes to block174 and "Confront" goes to block173,
    /// and both are endings.
    /// </summary>
    static StoryBlock block172=new StoryBlock(
    "Luckily its already dark outside,so you manage to make your way into the gas station without soliders noticing you.You take your time to look around hoping to find anything to defend yourself with,but they have already picked the place apart.The only thing left are a few clean clothes in the corner section and some bloody corpses on the floor.Soon enough,the soliders arrive to the gas station and you can hear them talking outside:Solider!Take a look inside and shoot anything that moves!You can either escape through the back door towards miltary camp,or you can confront that he might spare you.",
    "Escape",
    "Confront",
    block174,
    block173
    );
    /// <summary>
    /// Ending behind block169's "Approach". Clicks here leave curentblock unchanged.
    /// </summary>
    static StoryBlock block171=new StoryBlock(
    "You approach the soldiers hoping for the best.After you take a few steps towards them,they stop you and they point their guns at you.You can hear one of the soliders say:Sir,this person might not be infected.Should we engage?The other solider replies:Our orders are orders!shoot to kill,solider!Before you can say a word,they massacre you on the middle of the road.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block168's "Sneak past". It has no outgoing links.
    /// </summary>
    static StoryBlock block170=new StoryBlock(
    "You attempt to sneak past a camp site that has lookouts scattered around it.You get on your knees and start crawling around the bushes,but one of the guards notices you and sounds the alarm.They gather up and start shooting at you from a distance.Bullets keep flying at you from until one of them catches your leg... then your arm... then your chest... and then finally,one of them reaches your head and you die instantly.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block168's "Confront". "Approach" goes to the ending block171, and "Hide"
    /// continues to block172.
    /// </summary>
    static StoryBlock block169=new StoryBlock(
    "You approach the young guard by reaching out to him with your first aid.He notices you and alarms the others,who then gather up in front of you.You inform them that you only wish to move foward and that you will you give them a first-aid kit if they allow you to pass.You can hear one of them say: Well,we could just shoot and take away the stuff...we are bandits after all.since you have a gun you fight back and eliminate the whole group of bandits by yourself.you take there weapons and any usefull supply they have.after walking for a while you reach at the end of the forest.Meanwhile,the sun has completely and the moon has taken its place in the clear the sky.As you walk out of the forest you see a gas station and road leading straight to miltary base!Howvever,there are couple of soildres shooting corpses on the road.(They probably want to make sure they stay down for good.)You may approach the soliders,or you can hide in the gas station untill soliders leave the area.",
    "Approach",
    "Hide",
    block171,
    block172
    );
    /// <summary>
    /// Reached from block167's "Camp". "Confront" goes to block169, and "Sneak past" goes to the
    /// ending block170.
    /// </summary>
    static StoryBlock block168=new StoryBlock(
    "You approach the camp cautiously and as you arrive closer,you notice a whole group has taken refuge at the area.They have covered their faces with rags and some of them are armed.They do not appear to be the friendly kind of people...There are a few lookouts scattered here and there,so sneaking past might prove to be a challenge.The nearest guard appears to be a young boy around his twenties-but he also has a gun. You could either try to sneak around the camp,or you could approach them openly,you might even be able to trade in your first-aid kit in exchange for letting you go but if things go sideways you have a weapon too",
    "Confront",
    "Sneak past",
    block169,
    block170
    );
    /// <summary>
    /// Reached from block165's "Attack". "Railroad" goes to block175 and "Camp" goes to block168,
    /// and both are declared above it, block168 directly so.
    /// </summary>
    static StoryBlock block167=new StoryBlock(
    "You lift your hammer and you swing it a its forhead.You managed to bash in the skull of the infected,while splattering blood all over yourself and breaking your hammer in the process.You return to look around properly before you leave and you find a first-aid kit on the table and a gun with full ammo inside the drawer!The weapon and the first-aid might come in use later.Time to head outside and make your way forward.After wandering for a while,you stumble upon a railroad track that probably leads out of the forest.However,you can also see a campfire in the distance,but it strays off from the direction of the train tracks.You could check out the camp,hoping that the people there are still alive(and not hostile),or you could follow the tracks hoping that it might lead you out of the forest.",
    "Railroad",
    "Camp",
    block175,
    block168
    );
    /// <summary>
    /// Ending behind block165's "Ignore". Both buttons go blank here.
    /// </summary>
    static StoryBlock block166=new StoryBlock(
    "You decided to ignore the infected person.You reach the table and you start picking apart the mess hoping to find something useful.After scavenging for a couple of minutes,you suddenly start feeling an unberable pain your shoulder...As it turns out,the person on the ground was one of the infected and virus had plenty of time to finally kick in.Before you could come back to your senses,the infected continues to munch on your face while you can only blame yourself for not taking any precautionary measures.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block162's "Investigate". "Attack" goes to block167, and "Ignore" goes to the
    /// ending block166.
    /// </summary>
    static StoryBlock block165=new StoryBlock(
    "You walk up to the person and you examine him.He seems to be one of the infected,although he does not seem to be moving anymore.You can attack the infected with your hammer to make absoultely sure he does not wake up ever again,or you can leave it be and look around the table for some useful stuff.",
    "Attack",
    "Ignore",
    block167,
    block166
    );
    /// <summary>
    /// Ending behind block162's "Scavenge". Its null links end the path.
    /// </summary>
    static StoryBlock block164=new StoryBlock(
    "You enter the cabin and you make your way towards the table,ignoring the person the floor.You reach the table and you start picking apart the mess hoping to find something useful.After scavenging for a couple of minutes,you suddenly start feeling an unberable pain your shoulder...As it turns out,the person on the ground was one of the infected and virus had plenty of time to finally kick in.Before you could come back to your senses,the infected continues to munch on your face while you can only blame yourself for not taking any precautionary measures.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block161's "Helicopter". The labels run "Leave him" then "Save him", and the
    /// targets follow that order: block189, then block190.
    /// </summary>
    static StoryBlock block163=new StoryBlock(
    "Not leaving anything up to chance,you head towards the helicopter.As soon as you arrive,the aircraft suddenly bursts into flames,but you can see that the piolt is still alive inside and he's struggling to open the door!You can try to help him out or you can decide not to risk your life and leave him alone.",
    "Leave him",
    "Save him",
    block189,
    block190
    );
    /// <summary>
    /// Reached from block161's "Cabin". "Scavenge" goes to the ending block164, and "Investigate"
    /// goes to block165.
    /// </summary>
    static StoryBlock block162=new StoryBlock(
    "You decided to avoid the helicopter and you make your way towards the cabin instead.When you arrive,you cautiously open the door and look around.You notice that there is someone sitting in the corner.Although he is covered in blood,he doesn't seem to be moving at all.Next to the person there is a table with some stuff lying on it.You might find something useful there could help you in your quest for survival.You can decide whether you want to investigate the investigate unconscious person or you want to scavenge from the table.",
    "Scavenge",
    "Investigate",
    block164,
    block165
    );
    /// <summary>
    /// Reached from block158's "Run!". "Cabin" goes to block162 and "Helicopter" goes to block163.
    /// </summary>
    static StoryBlock block161=new StoryBlock(
    "You decided to leave the soliders and let them deal with the horde while you save your own skin.You can faintly hear their screams from behind you as you rush deeper into the forest,using them as bait against the zombies.As you are advancing further into the forest you hear another loud noise approaching.You turn around and you see a helicopter in the sky!However,it seems to be struggling and it looks like it's going to crash!After tracing out the crashing point of the helicopter,you also notice that there is a cabin in the opposite direction!You could either investigate the crash site of the helicopter,or you could go check out the cabin(the pilot is probably dead anyway)",
    "Cabin",
    "Helicopter",
    block162,
    block163
    );
    /// <summary>
    /// Ending behind block158's "Hide!". Both links are null.
    /// </summary>
    static StoryBlock block160=new StoryBlock(
    "You sneak into the nearest bush and you lay down flat on the ground,hoping that the soldiers will take care of the horde,but unfortunately the zombies only become more aggravated by the gunfire and they catch up to you quickly.You can see each solider being torn apart as their screams echo throughout the forest.One of the soldiers falls on the ground in front of you and a zombie leans down to devour it.While doing so,he notices you hiding in the bush and lunges at you,sinking his teeth deep into your shoulder.You try to fight back,but soon enough you are surrounded by a small person group of zombie leans down to devour it.While doing so,he notices you hiding in the bush and lunges at you,sinking his teeth deep into your shoulder.You try to fight back,but soon enough you are surrounded by a small group of zombies,each taking a bite out of your flesh,wherever they can reach you.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block44's "Kindly refuse", which is declared far below. Links may point a long
    /// way up the file; they only need to point upward.
    /// </summary>
    static StoryBlock block159=new StoryBlock(
    "You explain that you do not desire to join them to the miltary outpost and you would wish to go on your own way.The leader of the group looks at you with a bit of confusion in his eyes and says:Alright then.Be on your way,citzen.Have a pleasant evening.After taking a couple of steps,they shoot you in the back and they leave you to bleed out on the road.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block44's "Accept their offer". "Run!" goes to block161, and "Hide!" goes to
    /// the ending block160.
    /// </summary>
    static StoryBlock block158=new StoryBlock(
    "You accept their offer and you join the group.They inform you that in order to reach the nearest outpost,you have to travel through the wilderness,as it is situated in a remote area.You manage to get off the main road and you are now traveling through the wilderness,with each step leading deeper into unknown forest.The trees are blocking the already poor amount of the sunlight and the only thing you can hear are the crackling of leaves and small branches as you walk.Suddenly,a loud noise breaks the sound of the nature...You turn around to examine the around to examine the source of the noise and you realize that a horde of zombie are coming straight towards you!Luckily,the soilders noticed them too and they start shooting at that!While you don't have a gun with you,you can either hide and hope for the best or you can attempt for the escape while you still can!",
    "Run!",
    "Hide!",
    block161,
    block160
    );
    /// <summary>
    /// Ending behind block154's "Sneak past". Field names do not follow declaration order: block157
    /// is declared further down, next to block41, which links to it.
    /// </summary>
    static StoryBlock block156=new StoryBlock(
    "You get on your feet and you slowly start sneaking past the zombie.The leaves keep rustling under your feet with each step you take and the zombie notices you quickly.It starts running towards you and... well,I belive you can make an educated guess about what happens next.You died.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block154's "Attack!". Clicks here return early in displayblock.
    /// </summary>
    static StoryBlock block155=new StoryBlock(
    "Ignoring the fact that you currently do not carry any useful tools with you,you decide to attack the zombie with your bare hands...Needless to say,the following events do not turn out to be as pleasant as it might have intially appeared.The zombie could not be bothered less about your futile attempts of punching it in face,so it continues to chew your face off as you helplessly stumble to the ground.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block152's "hide". "Sneak past" goes to block156 and "Attack!" goes to
    /// block155, and both are endings.
    /// </summary>
    static StoryBlock block154=new StoryBlock(
    "You jump into nearest bush,hoping that they might run past you.You lay down on your stomach,and you quitely observe the zombies rushing in front of you.After a while, the noise calms down,so you decide it is time to get up and move on. As you lift yourself up from the ground,you realize that there is still one zombie lurking not far from you but it hasn't noticed you yet.You can sneak past him or you can attempt to kill him while you still have an advantage.",
    "Sneak past",
    "Attack!",
    block156,
    block155
    );
    /// <summary>
    /// Ending behind block152's "run". Both labels are empty.
    /// </summary>
    static StoryBlock block153=new StoryBlock(
    "You start running from the zombies,but unfortunately they heavily outnumber you and there is nothing that could hold them back.They catch up to you easily,cutting of all possible escape routes.Then,they jump at you from all directions and you can feel each bite they take out of your body,as they mindlessly consume you and tear apart.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block8's "Wilderness". "hide" goes to block154, and "run" goes to the ending
    /// block153.
    /// </summary>
    static StoryBlock block152=new StoryBlock(
    "You manage to get off the main road and you are now traveling through the wilderness,with each step leading deeper into unknown forest.The trees are blocking the already poor amount of the sunlight and the only thing you can hear are the crackling of leaves and small branches as you walk.Suddenly,a loud noise breaks the sound of the nature...You turn around to examine the around to examine the source of the noise and you realize that a horde of zombie are coming straight towards you! Unfortunately,you are all by yourself and you clearly can't fight them all at once,so you can either hide in the bushes or you can take your chances and run away.",
    "hide",
    "run",
    block154,
    block153
    );
    /// <summary>
    /// Ending behind block149's "Sneak past". It has no outgoing links.
    /// </summary>
    static StoryBlock block151=new StoryBlock(
    "You get on your feet and you slowly start sneaking past the zombie.The leaves keep rustling under your feet with each step you take and the zombie notices you quickly.It starts running towards you and... well,I belive you can make an educated guess about what happens next.You died.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block149's "Attack!". Its null links keep this text on screen.
    /// </summary>
    static StoryBlock block150=new StoryBlock(
    "Ignoring the fact that you currently do not carry any useful tools with you,you decide to attack the zombie with your bare hands...Needless to say,the following events do not turn out to be as pleasant as it might have intially appeared.The zombie could not be bothered less about your futile attempts of punching it in face,so it continues to chew your face off as you helplessly stumble to the ground.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block147's "hide". "Sneak past" goes to block151 and "Attack!" goes to
    /// block150, and both are endings.
    /// </summary>
    static StoryBlock block149=new StoryBlock(
    "You jump into nearest bush,hoping that they might run past you.You lay down on your stomach,and you quitely observe the zombies rushing in front of you.After a while, the noise calms down,so you decide it is time to get up and move on. As you lift yourself up from the ground,you realize that there is still one zombie lurking not far from you but it hasn't noticed you yet.You can sneak past him or you can attempt to kill him while you still have an advantage.",
    "Sneak past",
    "Attack!",
    block151,
    block150
    );
    /// <summary>
    /// Ending behind block147's "run". Further clicks change nothing.
    /// </summary>
    static StoryBlock block148=new StoryBlock(
    "You start running from the zombies,but unfortunately they heavily outnumber you and there is nothing that could hold them back.They catch up to you easily,cutting of all possible escape routes.Then,they jump at you from all directions and you can feel each bite they take out of your body,as they mindlessly consume you and tear apart.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block145's "Escape to wilderness". "hide" goes to block149, and "run" goes to
    /// the ending block148.
    /// </summary>
    static StoryBlock block147=new StoryBlock(
    "You manage to get off the main road and you are now traveling through the wilderness,with each step leading deeper into unknown forest.The trees are blocking the already poor amount of the sunlight and the only thing you can hear are the crackling of leaves and small branches as you walk.Suddenly,a loud noise breaks the sound of the nature...You turn around to examine the around to examine the source of the noise and you realize that a horde of zombie are coming straight towards you! Unfortunately,you are all by yourself and you clearly can't fight them all at once,so you can either hide in the bushes or you can take your chances and run away.",
    "hide",
    "run",
    block149,
    block148
    );
    /// <summary>
    /// Ending behind block145's "Wait for them to pass". Both links are null.
    /// </summary>
    static StoryBlock block146=new StoryBlock(
    "You sit tight and you patiently wait for the soliders to pass as you hear their footsteps getting louder and louder.The moment they reach you,one of the soliers notices you and points his gun at you.He sees you loking up at him and he also notices that you are heavily covered in blood(from your first encounter with an infected).Without leaving any time for hesitation,he shoots you right in the head.THE END",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block143's "Make a run for it". "Wait for them to pass" goes to the ending
    /// block146, and "Escape to wilderness" goes to block147.
    /// </summary>
    static StoryBlock block145=new StoryBlock(
    "You take your chance and you run towards a nearby car to take cover in the shadows.You can see a gap in the side of the road that leads to the forest.You still have a couple of moments to decide whether you want to wait for them to pass,or you want to slip through the cars and escape to the wilderness.Do you take the risk?",
    "Wait for them to pass",
    "Escape to wilderness",
    block146,
    block147
    );
    /// <summary>
    /// Ending behind block143's "Approach them". Both buttons go blank when this page is shown.
    /// </summary>
    static StoryBlock block144=new StoryBlock(
    "You approach them and you try to communicate with them but one of the soliders notices you are heavily covered in blood(from your encounter with the first infected),so he instantly starts shooting at you.You try to take cover behind one of the nearby cars,but a bullet goes straight through your chest.You fall to the ground and you hear the soliders running towards you.You can hardly see or move from the immense pain,but you can faintly hear the soliders discussing their next move.The next thing you hear is a clicking sound and then everthing goes black.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block8's "Follow the road". "Approach them" goes to the ending block144, and
    /// "Make a run for it" goes to block145.
    /// </summary>
    static StoryBlock block143=new StoryBlock(
    "You decided to follow the highway and you start making your way forward.After travelling for a couple of minutes.They appear to be soliders who were sent here to inspect the area.They probably haven't noticed you yet,so you can either play it cool and approach them or you can run for cover while they stillcan't see you.",
    "Approach them",
    "Make a run for it",
    block144,
    block145
    );
    /// <summary>
    /// Ending behind block140's "Investigate". It has no outgoing links.
    /// </summary>
    static StoryBlock block142=new StoryBlock(
    "Since you don't have any weapons with you,your only choice is to hope it never wakes up again.You reach the table and you start picking apart the mess hoping to find something useful.After scavenging for a couple of minutes,you suddenly start feeling an unberable pain your shoulder...As it turns out,the person on the ground was one of the infected and virus had plenty of time to finally kick in.Before you could come back to your senses,the infected continues to munch on your face while you can only blame yourself for not taking any precautionary measures.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block140's "Scavenge". Clicks here pass null and return.
    /// </summary>
    static StoryBlock block141=new StoryBlock(
    "You enter the cabin and you make your way towards the table,ignoring the person the floor.You reach the table and you start picking apart the mess hoping to find something useful.After scavenging for a couple of minutes,you suddenly start feeling an unberable pain your shoulder...As it turns out,the person on the ground was one of the infected and virus had plenty of time to finally kick in.Before you could come back to your senses,the infected continues to munch on your face while you can only blame yourself for not taking any precautionary measures.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block119's "Cabin". "Scavenge" goes to block141 and "Investigate" goes to
    /// block142, and both are endings.
    /// </summary>
    static StoryBlock block140=new StoryBlock(
    "You decided to avoid the helicopter and you make your way towards the cabin instead.When you arrive,you cautiously open the door and look around.You notice that there is someone sitting in the corner.Although he is covered in blood,he doesn't seem to be moving at all.Next to the person there is a table with some stuff lying on it.You might find something useful there could help you in your quest for survival.You can decide whether you want to investigate the investigate unconscious person or you want to scavenge from the table.",
    "Scavenge",
    "Investigate",
    block141,
    block142
    );
    /// <summary>
    /// Ending behind the "Sneak past" button of block125, a page shared by two paths. Both links
    /// are null.
    /// </summary>
    static StoryBlock block139=new StoryBlock(
    "You attempt to sneak past a camp site that has lookouts scattered around it.You get on your knees and start crawling around the bushes,but one of the guards notices you and sounds the alarm.They gather up and start shooting at you from a distance.Bullets keep flying at you from until one of them catches your leg... then your arm... then your chest... and then finally,one of them reaches your head and you die instantly.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block125's "Confront". Its empty labels blank both buttons.
    /// </summary>
    static StoryBlock block138=new StoryBlock(
    "You approach the young guard with your hands raised above your head.He notices you and alarms the others,who then gather up in front of you.They point their guns at you and you tell them you only want to go through the area and that you do not want any trouble.You can hear one of them say;What if the military finds out about us?We cannot take that risk! After a couple of people nodding in agreement,they decide to shoot you and take away any equipment you might have with you.THE End.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block135's "Run". It has no outgoing links.
    /// </summary>
    static StoryBlock block137=new StoryBlock(
    "You gather your strength and start running from the zombie.However,having a person on your back make things a bit more difficult.Faster!Faster!It is right behind us!While you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block135's "Put her down!". Clicks here leave the page in place.
    /// </summary>
    static StoryBlock block136=new StoryBlock(
    "You try to put down the lady from your back,but she refuses to let go of you!No! I will not let you leave me here to die!You will not leave me here,do you understand?!She clutches her arms around you and locks them tightly. While the two of you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block131's "Help her". "Run" goes to block137 and "Put her down!" goes to
    /// block136, and both are endings.
    /// </summary>
    static StoryBlock block135=new StoryBlock(
    "You decided to help her,so you lift her up from the ground and you carefully take her on your back.After getting off the wagon,the lady tells you:We have to go this way through the forest because the train tracks will lead us nowhere.After a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my God! It is the same zombie that attacked me earlier!Do something! Unfortunately,You don't have any weapons to fight with,but you could throw the lady off of your back and make sure you can run away.Alternatively,You can attempt to ourun the undead while carrying her on your back.",
    "Run",
    "Put her down!",
    block137,
    block136
    );
    /// <summary>
    /// Ending behind block131's "Kick her". Both links are null.
    /// </summary>
    static StoryBlock block134=new StoryBlock(
    "You place your aim and you forcefully kick the rod in her injured leg.You kicked it so hard in fact,tht she passes out from the pain and her leg started bleeding even worse.She will probably bleed out before she regains her consciousness,so you leave her in wagon amd you continue your way along the train tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in the head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block130's "Run". Both buttons show empty labels here.
    /// </summary>
    static StoryBlock block133=new StoryBlock(
    "You gather your strength and start running from the zombie.However,having a person on your back make things a bit more difficult.Faster!Faster!It is right behind us!While you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block130's "Put her down!". It has no outgoing links.
    /// </summary>
    static StoryBlock block132=new StoryBlock(
    "You try to put down the lady from your back,but she refuses to let go of you!No! I will not let you leave me here to die!You will not leave me here,do you understand?!She clutches her arms around you and locks them tightly. While the two of you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block129's "Threaten her". "Kick her" goes to block134 and "Help her" goes to
    /// block135. Those targets have higher numbers but sit above this block, and for initialization
    /// only their position counts.
    /// </summary>
    static StoryBlock block131=new StoryBlock(
    "You tell her to point you in the direction of the military camp or else she will regret it.What...?You can still take her with you on your back,or you could forecfully take the information out of her by kicking the metal rod in her injured leg.",
    "Kick her",
    "Help her",
    block134,
    block135
    );
    /// <summary>
    /// Reached from block129's "Help her". "Run" goes to block133 and "Put her down!" goes to
    /// block132.
    /// </summary>
    static StoryBlock block130=new StoryBlock(
    "You decided to help her,so you lift her up from the ground and you carefully take her on your back.After getting off the wagon,the lady tells you:We have to go this way through the forest because the train tracks will lead us nowhere.After a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my God! It is the same zombie that attacked me earlier!Do something! Unfortunately,You don't have any weapons to fight with,but you could throw the lady off of your back and make sure you can run away.Alternatively,You can attempt to outrun the undead while carrying her on your back.",
    "Run",
    "Put her down!",
    block133,
    block132
    );
    /// <summary>
    /// Reached from block127's "Approach". "Help her" goes to block130 and "Threaten her" goes to
    /// block131.
    /// </summary>
    static StoryBlock block129=new StoryBlock(
    "You approach her and she explains to you:Thank you! I had an accident while i was attacked by a zombie!I fell on a metal rod that went straight through my leg!I managed to hit the zombie in the head with pipe,so I got away.I swear i am not infected,I just need some help to get to safety,please!It is up to you to decide whether you believe her story or not.Since she could be infected,you could threaten to kick the rod in her leg if she refuses to give you the direction to the miltary base,or you can try to carry her on your back.",
    "Help her",
    "Threaten her",
    block130,
    block131
    );
    /// <summary>
    /// Ending behind block127's "Go away". Both links are null.
    /// </summary>
    static StoryBlock block128=new StoryBlock(
    "You decided that there is no point in helping a wounded person as she would only hold you back,so you close the doors to lower the noise of her desperate crying and you move foward.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block124's "Investigate". "Approach" goes to block129, and "Go away" goes to
    /// the ending block128.
    /// </summary>
    static StoryBlock block127=new StoryBlock(
    "You open the doors and you see a wounded person crying on the ground.A metal rod is sticking out of her leg and she is in no condition to be able to walk.She is still conscious,but you have no idea whether she is infected or not:Hey!HELP!I am not infected!Please!I need some help!I... I know the way to the miltary base! You can decide to approach the lady and listen to her propostion,or you can just leave her behind as she would only cause you trouble...",
    "Approach",
    "Go away",
    block129,
    block128
    );
    /// <summary>
    /// Ending behind block124's "Leave". Clicks here return without a redisplay.
    /// </summary>
    static StoryBlock block126=new StoryBlock(
    "You decided not to take any risks and you leave the wagon behind as you continue your way along the rain tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from the "Camp" button of both block123 and block47. "Confront" goes to block138 and
    /// "Sneak past" goes to block139. Because the object is shared, edits here affect both paths.
    /// </summary>
    static StoryBlock block125=new StoryBlock(
    "You approach the camp cautiously and as you arrive closer,you notice a whole group has taken refuge at the area.They have covered their faces with rags and some of them are armed.They do not appear to be the friendly kind of people...There are a few lookouts scattered here and there,so sneaking past might prove to be a challenge.The nearest guard appears to be a young boy around his twenties-but he also has a gun. You could either try to sneak around the camp,or you could approach them openly,hoping that they do not see you as threat and maybe let you pass.",
    "Confront",
    "Sneak past",
    block138,
    block139
    );
    /// <summary>
    /// Reached from the "Railroad" button of both block123 and block47. "Investigate" goes to
    /// block127, and "Leave" goes to the ending block126.
    /// </summary>
    static StoryBlock block124=new StoryBlock(
    "After walking for a few minutes along the tracks,you stumble upon an abandoned wagon.Its doors are closed(but not locked) and there is apparently no noise coming from the inside,so it is probably safe to investigate.You can still ignore it and move forward the tracks.",
    "Investigate",
    "Leave",
    block127,
    block126
    );
    /// <summary>
    /// Reached from block121's "Leave him". "Railroad" goes to block124 and "Camp" goes to
    /// block125, the same two objects that block47 links.
    /// </summary>
    static StoryBlock block123=new StoryBlock(
    "After weighing out the risks you decided not to play hero,so you turn your back on the burning pilot and you continue your way into the forest.After wandering for a while,you stumble upon a railroad track that probably leads out of the forest.However,you can also see a campfire in the distance,but it strays off from the direction of the train tracks.You could check out the camp,hoping that people there are still alive(and not hostile),or you could follow the tracks hoping that it might lead you out of forest.",
    "Railroad",
    "Camp",
    block124,
    block125
    );
    /// <summary>
    /// Ending behind block121's "Save him". Both links are null.
    /// </summary>
    static StoryBlock block122=new StoryBlock(
    "You rush to help the pilot escape from his seat and both of you try pulling the door from its place,but you don't have enough force to break the handle.The pilot stops struggling and look into your eyes one last time before the aircraft explodes and you both turn to a crisp.THE END",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block119's "Helicopter". "Save him" goes to block122 and "Leave him" goes to
    /// block123. This label order is the opposite of block163's, so each page's targets must be
    /// checked against its own labels.
    /// </summary>
    static StoryBlock block121=new StoryBlock(
    "Not leavinng anything up to chance,you head towards the crashed helicopter.As soon as you arrive,the aircraft suddenly bursts into flames,but you can see that the pilots  is still alive inside and he is struggling to open the door!You can try to help him or you decide not to risk your life and leave hime alone.",
    "Save him",
    "Leave him",
    block122,
    block123
    );
    /// <summary>
    /// Ending behind block117's "Hide!". It has no outgoing links.
    /// </summary>
    static StoryBlock block120=new StoryBlock(
    "You sneak into the nearest bush and you lay down flat on the ground,hoping that the soldiers will take care of the horde,but unfortunately the zombies only become more aggravated by the gunfire and they catch up to you quickly.You can see each solider being torn apart as their screams echo throughout the forest.One of the soldiers falls on the ground in front of you and a zombie leans down to devour it.While doing so,he notices you hiding in the bush and lunges at you,sinking his teeth deep into your shoulder.You try to fight back,but soon enough you are surrounded by a small person group of zombie leans down to devour it.While doing so,he notices you hiding in the bush and lunges at you,sinking his teeth deep into your shoulder.You try to fight back,but soon enough you are surrounded by a small group of zombies,each taking a bite out of your flesh,wherever they can reach you.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block117's "Run!". "Cabin" goes to block140 and "Helicopter" goes to block121.
    /// </summary>
    static StoryBlock block119=new StoryBlock(
    "You decided to leave the soliders and let them deal with the horde while you save your own skin.You can faintly hear their screams from behind you as you rush deeper into the forest,using them as bait against the zombies.As you are advancing further into the forest you hear another loud noise approaching.You turn around and you see a helicopter in the sky!However,it seems to be struggling and it looks like it's going to crash!After tracing out the crashing point of the helicopter,you also notice that there is a cabin in the opposite direction!You could either investigate the crash site of the helicopter,or you could go check out the cabin(the pilot is probably dead anyway)",
    "Cabin",
    "Helicopter",
    block140,
    block121
    );
    /// <summary>
    /// Ending reached from the "Kindly refuse" button of both block116 and block107. Both links are
    /// null.
    /// </summary>
    static StoryBlock block118=new StoryBlock(
    "You explain that you do not desire to join them to the miltary outpost and you would wish to go on your own way.The leader of the group looks at you with a bit of confusion in his eyes and says:Alright then.Be on your way,citzen.Have a pleasant evening.After taking a couple of steps,they shoot you in the back and they leave you to bleed out on the road.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from the "Accept their offer" button of both block116 and block107. "Run!" goes to
    /// block119 and "Hide!" goes to block120.
    /// </summary>
    static StoryBlock block117=new StoryBlock(
    "You accept their offer and you join the group.They inform you that in order to reach the nearest outpost,you have to travel through the wilderness,as it is situated in a remote area.You manage to get off the main road and you are now traveling through the wilderness,with each step leading deeper into unknown forest.The trees are blocking the already poor amount of the sunlight and the only thing you can hear are the crackling of leaves and small branches as you walk.Suddenly,a loud noise breaks the sound of the nature...You turn around to examine the around to examine the source of the noise and you realize that a horde of zombie are coming straight towards you!Luckily,the soilders noticed them too and they start shooting at that!While you don't have a gun with you,you can either hide and hope for the best or you can attempt for the escape while you still can!",
    "Run!",
    "Hide!",
    block119,
    block120
    );
    /// <summary>
    /// Reached from block108's "Wait for them to pass". "Accept their offer" goes to block117 and
    /// "Kindly refuse" goes to block118, the same two objects that block107 links.
    /// </summary>
    static StoryBlock block116=new StoryBlock(
    "You sit tightly and you paitently wait for the soliders to pass as you hear their footsteps getting louder and louder.The moment they reach you,one of the soilder notices you and points his gun at you.They examine you closely and decide that you are not one of the infected, so they offer to keep you safe until you reach the nearest outpost together",
    "Accept their offer",
    "Kindly refuse",
    block117,
    block118
    );
    /// <summary>
    /// Ending behind block113's "Sneak past". Both buttons go blank here.
    /// </summary>
    static StoryBlock block115=new StoryBlock(
    "You get on your feet and you slowly start sneaking past the zombie.The leaves keep rustling under your feet with each step you take and the zombie notices you quickly.It starts running towards you and... well,I belive you can make an educated guess about what happens next.You died.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block113's "Attack!". Clicks here leave the page unchanged.
    /// </summary>
    static StoryBlock block114=new StoryBlock(
    "Ignoring the fact that you currently do not carry any useful tools with you,you decide to attack the zombie with your bare hands...Needless to say,the following events do not turn out to be as pleasant as it might have intially appeared.The zombie could not be bothered less about your futile attempts of punching it in face,so it continues to chew your face off as you helplessly stumble to the ground.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block111's "hide". "Sneak past" goes to block115 and "Attack!" goes to
    /// block114, and both are endings.
    /// </summary>
    static StoryBlock block113=new StoryBlock(
    "You jump into nearest bush,hoping that they might run past you.You lay down on your stomach,and you quitely observe the zombies rushing in front of you.After a while, the noise calms down,so you decide it is time to get up and move on. As you lift yourself up from the ground,you realize that there is still one zombie lurking not far from you but it hasn't noticed you yet.You can sneak past him or you can attempt to kill him while you still have an advantage.",
    "Sneak past",
    "Attack!",
    block115,
    block114
    );
    /// <summary>
    /// Ending behind block111's "run". Both links are null.
    /// </summary>
    static StoryBlock block112=new StoryBlock(
    "You start running from the zombies,but unfortunately they heavily outnumber you and there is nothing that could hold them back.They catch up to you easily,cutting of all possible escape routes.Then,they jump at you from all directions and you can feel each bite they take out of your body,as they mindlessly consume you and tear apart.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block108's "Escape to wilderness". "hide" goes to block113, and "run" goes to
    /// the ending block112.
    /// </summary>
    static StoryBlock block111=new StoryBlock(
    "You manage to get off the main road and you are now traveling through the wilderness,with each step leading deeper into unknown forest.The trees are blocking the already poor amount of the sunlight and the only thing you can hear are the crackling of leaves and small branches as you walk.Suddenly,a loud noise breaks the sound of the nature...You turn around to examine the around to examine the source of the noise and you realize that a horde of zombie are coming straight towards you! Unfortunately,you are all by yourself and you clearly can't fight them all at once,so you can either hide in the bushes or you can take your chances and run away.",
    "hide",
    "run",
    block113,
    block112
    );
    /// <summary>
    /// Ending behind block106's "Sneak past". It has no outgoing links.
    /// </summary>
    static StoryBlock block110=new StoryBlock(
    "You get on your feet and you slowly start sneaking past the zombie.The leaves keep rustling under your feet with each step you take and the zombie notices you quickly.It starts running towards you and... well,I belive you can make an educated guess about what happens next.You died.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block106's "Attack!". Its null links end the path.
    /// </summary>
    static StoryBlock block109=new StoryBlock(
    "Ignoring the fact that you currently do not carry any useful tools with you,you decide to attack the zombie with your bare hands...Needless to say,the following events do not turn out to be as pleasant as it might have intially appeared.The zombie could not be bothered less about your futile attempts of punching it in face,so it continues to chew your face off as you helplessly stumble to the ground.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block103's "Make a run for it". "Wait for them to pass" goes to block116 and
    /// "Escape to wilderness" goes to block111.
    /// </summary>
    static StoryBlock block108=new StoryBlock(
    "You take your chance and you run towards a nearby car to take cover in the shadows.You can see a gap in thge side of the road that leads to the forest.You still have a couple of moments to decide whether you want to wait for them to pass,or you want a slip through the cars and escape to the wilderness.Do you take the risk?",
    "Wait for them to pass",
    "Escape to wilderness",
    block116,
    block111
    );
    /// <summary>
    /// Reached from block103's "Approach them". "Accept their offer" goes to block117 and "Kindly
    /// refuse" goes to block118, which are the same objects block116 links.
    /// </summary>
    static StoryBlock block107=new StoryBlock(
    "You raise your hands above your head and you start moving towards them.They examine you closely and decide that you are not one of the infected,so they offer to keep you safe until you reach the nearest outpost together.",
    "Accept their offer",
    "Kindly refuse",
    block117,
    block118
    );
    /// <summary>
    /// Reached from block104's "hide". "Sneak past" goes to block110 and "Attack!" goes to
    /// block109, and both are endings.
    /// </summary>
    static StoryBlock block106=new StoryBlock(
    "You jump into nearest bush,hoping that they might run past you.You lay down on your stomach,and you quitely observe the zombies rushing in front of you.After a while, the noise calms down,so you decide it is time to get up and move on. As you lift yourself up from the ground,you realize that there is still one zombie lurking not far from you but it hasn't noticed you yet.You can sneak past him or you can attempt to kill him while you still have an advantage.",
    "Sneak past",
    "Attack!",
    block110,
    block109
    );
    /// <summary>
    /// Ending behind block104's "run". Both buttons show empty labels.
    /// </summary>
    static StoryBlock block105=new StoryBlock(
    "You start running from the zombies,but unfortunately they heavily outnumber you and there is nothing that could hold them back.They catch up to you easily,cutting of all possible escape routes.Then,they jump at you from all directions and you can feel each bite they take out of your body,as they mindlessly consume you and tear apart.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block4's "wilderness". "hide" goes to block106, and "run" goes to the ending
    /// block105.
    /// </summary>
    static StoryBlock block104=new StoryBlock(
    "You manage to get off the main road and you are now traveling through the wilderness,with each step leading deeper into unknown forest.The trees are blocking the already poor amount of the sunlight and the only thing you can hear are the crackling of leaves and small branches as you walk.Suddenly,a loud noise breaks the sound of the nature...You turn around to examine the around to examine the source of the noise and you realize that a horde of zombie are coming straight towards you! Unfortunately,you are all by yourself and you clearly can't fight them all at once,so you can either hide in the bushes or you can take your chances and run away.",
    "hide",
    "run",
    block106,
    block105
    );
    /// <summary>
    /// Reached from block4's "Follow the road". "Approach them" goes to block107 and "Make a run
    /// for it" goes to block108.
    /// </summary>
    static StoryBlock block103=new StoryBlock(
    "You decide to follow the highway and you start making your way foward.After travelling for a couple of minutes,you see a group of people coming towards you.They appear to be the soliders who were sent here to insepect the area.They appear to be soilders who were sent here to inspect the area.They probably haven't noticed you yet,so you can either play it cool and approach them or you canrun for cover while they still can't see you.",
    "Approach them",
    "Make a run for it",
    block107,
    block108
    );
    /// <summary>
    /// Ending behind block100's "Look Around". Both links are null.
    /// </summary>
    static StoryBlock block102=new StoryBlock(
    "Luckily,(as you have noticed before)There are some clean clothes in the corner,so both you change your bloody clothes and head out.You sneak out the back door and you proceed towards the military base.When you arrive to the gates,they turn the spotlights at both you.They take a look at both of you decide that you are not one of the infected,so one of the guards yell survivors spotted!Open the gates!Open the gates!They open the entrance and both you move in where the general wlecomes both you and order the nurse to take both of you at further examinations,now both of you are in the main base,where the goverment plan on establishing a new city for all survivors.your adventure has only begun with your partner....THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block100's "Leave". Clicks here return early in displayblock.
    /// </summary>
    static StoryBlock block101=new StoryBlock(
    "both of you sneak out the back door and proceed towards the miltary base.When both of you arrive at the gate,they turn spotlights at both of you.As both of you are covered in blood,they mistake both you as infected and one of them yells:Infected at the gates!Oen fire!Open fire!.Without taking any chances,the soliders start at both you adn you both die at gates of slvation.THE END",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block98's "Hide". "Look Around" goes to block102 and "Leave" goes to block101,
    /// and both are endings.
    /// </summary>
    static StoryBlock block100=new StoryBlock(
    "Before the solider walks in,both of you lie on the ground next to the corpse,Pretending to be one of those.Both of your hold your breadth as both of you hear solider enetring the gas station and taking a look around.After making sure that there is no movement inside,the solider leaves and both of you can breath again.both of You wait a few moments to make sure all of them have left and you can stand up.you check up on the lady if she is okay. after that you can do two things either leave straight for miltary base or you can look around.",
    "Look Around",
    "Leave",
    block102,
    block101
    );
    /// <summary>
    /// Ending behind block98's "Escape". It has no outgoing links.
    /// </summary>
    static StoryBlock block99=new StoryBlock(
    "both of you sneak out the back door and proceed towards the miltary base.When both of you arrive at the gate,they turn spotlights at both of you.As both of you are covered in blood,they mistake both you as infected and one of them yells:Infected at the gates!Oen fire!Open fire!.Without taking any chances,the soliders start at both you adn you both die at gates of slvation.THE END",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block96's "hide". "Escape" goes to the ending block99, and "Hide" goes to
    /// block100.
    /// </summary>
    static StoryBlock block98=new StoryBlock(
    "Luckily its already dark outside,so both of you manage to make your way into the gas station without soliders noticing any of you.You both take your time to look around hoping to find anything useful,but they have already picked the place apart.The only thing left are a few clean clothes in the corner section and some bloody corpses on the floor.Soon enough,the soliders arrive to the gas station and you can hear them talking outside:Solider!Take a look inside and shoot anything that moves!As You both are covered in blood,both of you can hide among the bodies pretending to be dead,or  can slip through the back door and make your way towards the miltary camp.",
    "Escape",
    "Hide",
    block99,
    block100
    );
    /// <summary>
    /// Ending behind block96's "approach". Both buttons go blank here.
    /// </summary>
    static StoryBlock block97=new StoryBlock(
    "You approach the soldiers hoping for the best.After you take a few steps towards them,they stop you and they point their guns at both of you.You can hear one of the soliders say:Sir,they  might not be infected.Should we engage?The other solider replies:Our orders are orders!shoot to kill,solider!Before any of you can say a word,they massacre both of you on the middle of the road.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block95, whose two buttons both point here. "approach" goes to the ending
    /// block97, and "hide" goes to block98.
    /// </summary>
    static StoryBlock block96=new StoryBlock(
    "You pull your gun out and shoot the zombie.then you both continue your journey ahead .After a while,both you finally reach the end of the forest.Meanwhile,the sun has set completely and the moon has taken its place on the clear sky.As both of you walk out of forest , both of you see a gas station and road leading straight to the military base.!However,there are a couple of soilders shooting corpses on the road.(They want to make sure they stay down for good.).Both of you can either hide in the gas station till they leave the area or approach the soliders.",
    "approach",
    "hide",
    block97,
    block98
    );
    /// <summary>
    /// Reached from block93's "Help her". Both labels read "kill" and both links point to block96,
    /// so either button shows the same next page.
    /// </summary>
    static StoryBlock block95=new StoryBlock(
    "You decide to help her,so you sit down next to her and you open your first aid kit.You remove the rod from her leg,then you disinfect and stitch up then wound,and then lastly,you apply a bandage.She is now able to walk again on her own,but she is still moving slowly because of her injuries.After getting off the wagon,the lady tells you:We have to go this way through the forest because the train tracks will lead us nowhere.after a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my God!It is same zombie that attacked me earlier!Do something!,SO you can either use the gun to shoot him and lady can't run because of the injuries.so you  decide to kill zombie as you have a weapon",
    "kill",
    "kill",
    block96,
    block96
    );
    /// <summary>
    /// Ending behind block93's "Kill her". Both links are null.
    /// </summary>
    static StoryBlock block94=new StoryBlock(
    "Without saying anything,you take out your gun and you point it towards her head.Her loud scream is cut short by the loud gunshot right after you pull the trigger.You leave the wagon and you continue your way along the train tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block91's "Approach". "Kill her" goes to the ending block94, and "Help her"
    /// goes to block95.
    /// </summary>
    static StoryBlock block93=new StoryBlock(
    "You approach her and she explains to you:Thank you!I had an accident while i was attacked by the zombie!I fell on the metal rod that went straight through my leg!I managed to hit the zombie in the head with a pipe,so i got away.I swear i am not infected,I just need some help to get to saftey,please!It is up to you decide to whether you believe her story or not.Since you have a first- aid kit,You can use it to patch her leg so that her leg so that she could at lest walk on her own.However,she could still be infected,so alternatively you could use the gun to shoot her and safe first aid kit for later.",
    "Kill her",
    "Help her",
    block94,
    block95
    );
    /// <summary>
    /// Ending behind block91's "Go away". Clicks here change nothing.
    /// </summary>
    static StoryBlock block92=new StoryBlock(
    "You decided that there is no point in helping a wounded person as she would only hold you back,so you close the doors to lower the noise of her desperate crying and you move foward.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block89's "Investigate". "Approach" goes to block93, and "Go away" goes to the
    /// ending block92.
    /// </summary>
    static StoryBlock block91=new StoryBlock(
    "You open the doors and you see a wounded person crying on the ground.A metal rod is sticking out of her leg and she is in no condition to be able to walk.She is still conscious,but you have no idea whether she is infected or not:Hey!HELP!I am not infected!Please!I need some help!I... I know the way to the miltary base! You can decide to approach the lady and listen to her propostion,or you can just leave her behind as she would only cause you trouble...",
    "Approach",
    "Go away",
    block93,
    block92
    );
    /// <summary>
    /// Ending behind block89's "Leave". It has no outgoing links.
    /// </summary>
    static StoryBlock block90=new StoryBlock(
    "You decided not to take any risks and you leave the wagon behind as you continue your way along the rain tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block81's "Railroad". "Investigate" goes to block91, and "Leave" goes to the
    /// ending block90.
    /// </summary>
    static StoryBlock block89=new StoryBlock(
    "After walking for a few minutes along the tracks,you stumble upon an abandon wagon.Its doors are closed(but not locked) and there is apparently no noise coming the inside,so it is probably safe to investigate.You can still ignore it and move forward the tracks.",
    "Investigate",
    "Leave",
    block91,
    block90
    );
    /// <summary>
    /// Ending behind block86's "Escape". Both links are null.
    /// </summary>
    static StoryBlock block88=new StoryBlock(
    "You sneak out the back door and you proceed towards the miltary base.When you arrive to the gates,they turn the spotlights at you.They take a look at you and decide that you are not one of the infected,so one of the guards yells:Survivor spotted!Open the gates!Open the gates!.They open the entrance and they let you inside.An army general welcomes you and orders a nurse to take you in for further examinations.They inform you that after the examinations,you will be taken to the main base,where the goverement is planning to establish a new city for all survivors.Your adventure has merely just begun...THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block86's "Confront". Both labels are empty.
    /// </summary>
    static StoryBlock block87=new StoryBlock(
    "You wait for the solider to come inside and you raise your hands above the head.The solider looks at you and raises his gun at you.You tell him you are not infected,but the solider does not seem not care.I am sorry,but orders are orders.Before you can atttempt to escape,he shoots you in the head and leaves you to rot with the rest of the corpses around you.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block83's "Hide". "Escape" goes to block88 and "Confront" goes to block87, and
    /// both are endings.
    /// </summary>
    static StoryBlock block86=new StoryBlock(
    "Luckily its already dark outside,so you manage to make your way into the gas station without soliders noticing you.You take your time to look around hoping to find anything to defend yourself with,but they have already picked the place apart.The only thing left are a few clean clothes in the corner section and some bloody corpses on the floor.Soon enough,the soliders arrive to the gas station and you can hear them talking outside:Solider!Take a look inside and shoot anything that moves!You can either escape through the back door towards miltary camp,or you can confront that he might spare you.",
    "Escape",
    "Confront",
    block88,
    block87
    );
    /// <summary>
    /// Ending behind block83's "Approach". It has no outgoing links.
    /// </summary>
    static StoryBlock block85=new StoryBlock(
    "You approach the soldiers hoping for the best.After you take a few steps towards them,they stop you and they point their guns at you.You can hear one of the soliders say:Sir,this person might not be infected.Should we engage?The other solider replies:Our orders are orders!shoot to kill,solider!Before you can say a word,they massacre you on the middle of the road.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block82's "Sneak past". Clicks here return without a redisplay.
    /// </summary>
    static StoryBlock block84=new StoryBlock(
    "You attempt to sneak past a camp site that has lookouts scattered around it.You get on your knees and start crawling around the bushes,but one of the guards notices you and sounds the alarm.They gather up and start shooting at you from a distance.Bullets keep flying at you from until one of them catches your leg... then your arm... then your chest... and then finally,one of them reaches your head and you die instantly.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block82's "Confront". "Approach" goes to the ending block85, and "Hide" goes to
    /// block86.
    /// </summary>
    static StoryBlock block83=new StoryBlock(
    "You approach the young guard by reaching out to him with your first aid.He notices you and alarms the others,who then gather up in front of you.You inform them that you only wish to move foward and that you will you give them a first-aid kit if they allow you to pass.You can hear one of them say: Well,we could just shoot and take away the stuff...we are bandits after all.since you have a gun you fight back and eliminate the whole group of bandits by yourself.you take there weapons and any usefull supply they have.after walking for a while you reach at the end of the forest.Meanwhile,the sun has completely and the moon has taken its place in the clear the sky.As you walk out of the forest you see a gas station and road leading straight to miltary base!Howvever,there are couple of soildres shooting corpses on the road.(They probably want to make sure they stay down for good.)You may approach the soliders,or you can hide in the gas station untill soliders leave the area.",
    "Approach",
    "Hide",
    block85,
    block86
    );
    /// <summary>
    /// Reached from block81's "Camp". "Confront" goes to block83, and "Sneak past" goes to the
    /// ending block84.
    /// </summary>
    static StoryBlock block82=new StoryBlock(
    "You approach the camp cautiously and as you arrive closer,you notice a whole group has taken refuge at the area.They have covered their faces with rags and some of them are armed.They do not appear to be the friendly kind of people...There are a few lookouts scattered here and there,so sneaking past might prove to be a challenge.The nearest guard appears to be a young boy around his twenties-but he also has a gun. You could either try to sneak around the camp,or you could approach them openly,you might even be able to trade in your first-aid kit in exchange for letting you go but if things go sideways you have a weapon too",
    "Confront",
    "Sneak past",
    block83,
    block84
    );
    /// <summary>
    /// Reached from block79's "Attack". "Railroad" goes to block89 and "Camp" goes to block82.
    /// </summary>
    static StoryBlock block81=new StoryBlock(
    "You lift your hammer and you swing it a its forhead.You managed to bash in the skull of the infected,while splattering blood all over yourself and breaking your hammer in the process.You return to look around properly before you leave and you find a first-aid kit on the table and a gun with full ammo inside the drawer!The weapon and the first-aid might come in use later.Time to head outside and make your way forward.After wandering for a while,you stumble upon a railroad track that probably leads out of the forest.However,you can also see a campfire in the distance,but it strays off from the direction of the train tracks.You could check out the camp,hoping that the people there are still alive(and not hostile),or you could follow the tracks hoping that it might lead you out of the forest.",
    "Railroad",
    "Camp",
    block89,
    block82
    );
    /// <summary>
    /// Ending behind block79's "Ignore". Both links are null.
    /// </summary>
    static StoryBlock block80=new StoryBlock(
    "You decided to ignore the infected person.You reach the table and you start picking apart the mess hoping to find something useful.After scavenging for a couple of minutes,you suddenly start feeling an unberable pain your shoulder...As it turns out,the person on the ground was one of the infected and virus had plenty of time to finally kick in.Before you could come back to your senses,the infected continues to munch on your face while you can only blame yourself for not taking any precautionary measures.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block77's "Investigate". "Attack" goes to block81, and "Ignore" goes to the
    /// ending block80.
    /// </summary>
    static StoryBlock block79=new StoryBlock(
    "You walk up to the person and you examine him.He seems to be one of the infected,although he does not seem to be moving anymore.You can attack the infected with your hammer to make absoultely sure he does not wake up ever again,or you can leave it be and look around the table for some useful stuff.",
    "Attack",
    "Ignore",
    block81,
    block80
    );
    /// <summary>
    /// Ending behind block77's "Scavenge". Both buttons go blank here.
    /// </summary>
    static StoryBlock block78=new StoryBlock(
    "You enter the cabin and you make your way towards the table,ignoring the person the floor.You reach the table and you start picking apart the mess hoping to find something useful.After scavenging for a couple of minutes,you suddenly start feeling an unberable pain your shoulder...As it turns out,the person on the ground was one of the infected and virus had plenty of time to finally kick in.Before you could come back to your senses,the infected continues to munch on your face while you can only blame yourself for not taking any precautionary measures.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block45's "Cabin". "Scavenge" goes to the ending block78, and "Investigate"
    /// goes to block79.
    /// </summary>
    static StoryBlock block77=new StoryBlock(
    "You decided to avoid the helicopter and you make your way towards the cabin instead.When you arrive,you cautiously open the door and look around.You notice that there is someone sitting in the corner.Although he is covered in blood,he doesn't seem to be moving at all.Next to the person there is a table with some stuff lying on it.You might find something useful there could help you in your quest for survival.You can decide whether you want to investigate the investigate unconscious person or you want to scavenge from the table.",
    "Scavenge",
    "Investigate",
    block78,
    block79
    );
    /// <summary>
    /// Ending behind block69's "Run". It has no outgoing links.
    /// </summary>
    static StoryBlock block76=new StoryBlock(
    "You gather your strength and start running from the zombie.However,having a person on your back make things a bit more difficult.Faster!Faster!It is right behind us!While you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block69's "Put her down!". Clicks here leave the page in place.
    /// </summary>
    static StoryBlock block75=new StoryBlock(
    "You try to put down the lady from your back,but she refuses to let go of you!No! I will not let you leave me here to die!You will not leave me here,do you understand?!She clutches her arms around you and locks them tightly. While the two of you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block72's "Run". Both links are null.
    /// </summary>
    static StoryBlock block74=new StoryBlock(
    "You gather your strength and start running from the zombie.However,having a person on your back make things a bit more difficult.Faster!Faster!It is right behind us!While you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block72's "Put her down!". Both labels are empty.
    /// </summary>
    static StoryBlock block73=new StoryBlock(
    "You try to put down the lady from your back,but she refuses to let go of you!No! I will not let you leave me here to die!You will not leave me here,do you understand?!She clutches her arms around you and locks them tightly. While the two of you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block70's "Help her". "Run" goes to block74 and "Put her down!" goes to
    /// block73, and both are endings.
    /// </summary>
    static StoryBlock block72=new StoryBlock(
    "You decided to help her,so you lift her up from the ground and you carefully take her on your back.After getting off the wagon,the lady tells you:We have to go this way through the forest because the train tracks will lead us nowhere.After a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my God! It is the same zombie that attacked me earlier!Do something! Unfortunately,You don't have any weapons to fight with,but you could throw the lady off of your back and make sure you can run away.Alternatively,You can attempt to ourun the undead while carrying her on your back.",
    "Run",
    "Put her down!",
    block74,
    block73
    );
    /// <summary>
    /// Ending behind block70's "Kick her". It has no outgoing links.
    /// </summary>
    static StoryBlock block71=new StoryBlock(
    "You place your aim and you forcefully kick the rod in her injured leg.You kicked it so hard in fact,tht she passes out from the pain and her leg started bleeding even worse.She will probably bleed out before she regains her consciousness,so you leave her in wagon amd you continue your way along the train tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in the head.A younger bandit looks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block68's "Threaten her". "Kick her" goes to the ending block71, and "Help her"
    /// goes to block72.
    /// </summary>
    static StoryBlock block70=new StoryBlock(
    "You tell her to point you in the direction of the military camp or else she will regret it.What...?You can still take her with you on your back,or you could forecfully take the information out of her by kicking the metal rod in her injured leg.",
    "Kick her",
    "Help her",
    block71,
    block72
    );
    /// <summary>
    /// Reached from block68's "Help her". "Run" goes to block76 and "Put her down!" goes to
    /// block75.
    /// </summary>
    static StoryBlock block69=new StoryBlock(
    "You decided to help her,so you lift her up from the ground and you carefully take her on your back.After getting off the wagon,the lady tells you:We have to go this way through the forest because the train tracks will lead us nowhere.After a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my God! It is the same zombie that attacked me earlier!Do something! Unfortunately,You don't have any weapons to fight with,but you could throw the lady off of your back and make sure you can run away.Alternatively,You can attempt to outrun the undead while carrying her on your back.",
    "Run",
    "Put her down!",
    block76,
    block75
    );
    /// <summary>
    /// Reached from block66's "Approach". "Help her" goes to block69 and "Threaten her" goes to
    /// block70.
    /// </summary>
    static StoryBlock block68=new StoryBlock(
    "You approach her and she explains to you:Thank you! I had an accident while i was attacked by a zombie!I fell on a metal rod that went straight through my leg!I managed to hit the zombie in the head with pipe,so I got away.I swear i am not infected,I just need some help to get to safety,please!It is up to you to decide whether you believe her story or not.Since she could be infected,you could threaten to kick the rod in her leg if she refuses to give you the direction to the miltary base,or you can try to carry her on your back.",
    "Help her",
    "Threaten her",
    block69,
    block70
    );
    /// <summary>
    /// Ending behind block66's "Go away". Both links are null.
    /// </summary>
    static StoryBlock block67=new StoryBlock(
    "You decided that there is no point in helping a wounded person as she would only hold you back,so you close the doors to lower the noise of her desperate crying and you move foward.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block64's "Investigate". "Approach" goes to block68, and "Go away" goes to the
    /// ending block67.
    /// </summary>
    static StoryBlock block66=new StoryBlock(
    "You open the doors and you see a wounded person crying on the ground.A metal rod is sticking out of her leg and she is in no condition to be able to walk.She is still conscious,but you have no idea whether she is infected or not:Hey!HELP!I am not infected!Please!I need some help!I... I know the way to the miltary base! You can decide to approach the lady and listen to her propostion,or you can just leave her behind as she would only cause you trouble...",
    "Approach",
    "Go away",
    block68,
    block67
    );
    /// <summary>
    /// Ending behind block64's "Leave". Clicks here return early.
    /// </summary>
    static StoryBlock block65=new StoryBlock(
    "You decided not to take any risks and you leave the wagon behind as you continue your way along the rain tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block60's "Railroad". "Investigate" goes to block66, and "Leave" goes to the
    /// ending block65.
    /// </summary>
    static StoryBlock block64=new StoryBlock(
    "After walking for a few minutes along the tracks,you stumble upon an abandoned wagon.Its doors are closed(but not locked) and there is apparently no noise coming from the inside,so it is probably safe to investigate.You can still ignore it and move forward the tracks.",
    "Investigate",
    "Leave",
    block66,
    block65
    );
    /// <summary>
    /// Ending behind block61's "Sneak past". It has no outgoing links.
    /// </summary>
    static StoryBlock block63=new StoryBlock(
    "You attempt to sneak past a camp site that has lookouts scattered around it.You get on your knees and start crawling around the bushes,but one of the guards notices you and sounds the alarm.They gather up and start shooting at you from a distance.Bullets keep flying at you from until one of them catches your leg... then your arm... then your chest... and then finally,one of them reaches your head and you die instantly.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block61's "Confront". Both buttons go blank here.
    /// </summary>
    static StoryBlock block62=new StoryBlock(
    "You approach the young guard with your hands raised above your head.He notices you and alarms the others,who then gather up in front of you.They point their guns at you and you tell them you only want to go through the area and that you do not want any trouble.You can hear one of them say;What if the military finds out about us?We cannot take that risk! After a couple of people nodding in agreement,they decide to shoot you and take away any euipment you might have with you.THE End.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block60's "Camp". "Confront" goes to block62 and "Sneak past" goes to block63,
    /// and both are endings.
    /// </summary>
    static StoryBlock block61=new StoryBlock(
    "You approach the camp cautiously and as you arrive closer,you notice a whole group has taken refuge at the area.They have covered their faces with rags and some of them are armed.They do not appear to be the friendly kind of people...There are a few lookouts scattered here and there,so sneaking past might prove to be a challenge.The nearest guard appears to be a young boy around his twenties-but he also has a gun. You could either try to sneak around the camp,or you could approach them openly,hoping that they do not see you as threat and maybe let you pass.",
    "Confront",
    "Sneak past",
    block62,
    block63
    );
    /// <summary>
    /// Reached from block48's "Agree". "Railroad" goes to block64 and "Camp" goes to block61.
    /// </summary>
    static StoryBlock block60=new StoryBlock(
    "You decided to grant the pilots's final wish and give him a quick death.The pilots thanks you as you slowly point the gun at his forehead.You take a deep breadth and you pull the trigger...It's time to move foward.After wandering for a while,you stumble upon a railroad track that probably leads out of the forest.However,you can also see a campfire in the distance,but it strays off from the direction of the train tracks.You could check out the camp,hoping that people there are still alive(and not hostile),or you could follow the tracks hoping that it might lead you out of forest.",
    "Railroad",
    "Camp",
    block64,
    block61
    );
    /// <summary>
    /// Ending behind block42's "Hide!". Both links are null.
    /// </summary>
    static StoryBlock block59=new StoryBlock(
    "You sneak into the nearest bush and you lay down flat on the ground,hoping that the soldiers will take care of the horde,but unfortunately the zombies only become more aggravated by the gunfire and they catch up to you quickly.You can see each solider being torn apart as their screams echo throughout the forest.One of the soldiers falls on the ground in front of you and a zombie leans down to devour it.While doing so,he notices you hiding in the bush and lunges at you,sinking his teeth deep into your shoulder.You try to fight back,but soon enough you are surrounded by a small person group of zombie leans down to devour it.While doing so,he notices you hiding in the bush and lunges at you,sinking his teeth deep into your shoulder.You try to fight back,but soon enough you are surrounded by a small group of zombies,each taking a bite out of your flesh,wherever they can reach you.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block56's "Run!". It has no outgoing links.
    /// </summary>
    static StoryBlock block58=new StoryBlock(
    "You gather your strength and start running from the zombie.However,having a person on your back make things a bit more difficult.Faster!Faster!It is right behind us!While you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block56's "Put her down!". Clicks here change nothing.
    /// </summary>
    static StoryBlock block57=new StoryBlock(
    "You try to put down the lady from your back,but she refuses to let go of you!No! I will not let you leave me here to die!You will not leave me here,do you understand?!She clutches her arms around you and locks them tightly. While the two of you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block54's "Help her". The labels run "Put her down!" then "Run!", and the
    /// targets follow that order: block57, then block58.
    /// </summary>
    static StoryBlock block56=new StoryBlock(
    "You decided to help her,so you lift her up from the ground and you carefully take her on your back.After getting off the wagon,the lady tells you:we have to go this way through the forest because the train tracks will lead us nowhere.After a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my god!It is the same zombie that attacked me earlier!Do something! You have aweapon with you,which you can use to kill the undead.However,you still have to get lady off your back to be able to fight.Alternatively,you can attempt to outrun the dead while carrying her on your back.",
    "Put her down!",
    "Run!",
    block57,
    block58
    );
    /// <summary>
    /// Ending behind block54's "Kill her". Both links are null.
    /// </summary>
    static StoryBlock block55=new StoryBlock(
    "Without saying anything,you take out your gun and you point it towards her head.Her loud scream is cut short by the loud gunshot right after you pull the trigger.You leave the wagon and you continue your way along the train tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block52's "Approach". "Help her" goes to block56, and "Kill her" goes to the
    /// ending block55.
    /// </summary>
    static StoryBlock block54=new StoryBlock(
    "You approach her and she explains to you:Thank you! I had an accident while i was attacked by a zombie!I fell on a metal rod that went straight through my leg!I managed to hit the zombie in the head with pipe,so I got away.I swear i am not infected,I just need some help to get to safety,please!It is up to you to decide whether you believe her story or not.You can use your gun to kill her while she still on the ground and make sure she does not turn into a zombie who would then chase you,or if you belive her,you can try to carry her on your back.",
    "Help her",
    "Kill her",
    block56,
    block55
    );
    /// <summary>
    /// Ending behind block52's "Go away". Both labels are empty.
    /// </summary>
    static StoryBlock block53=new StoryBlock(
    "You decided that there is no point in helping a wounded person as she would only hold you back,so you close the doors to lower the noise of her desperate crying and you move foward.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block50's "Investigate". "Approach" goes to block54, and "Go away" goes to the
    /// ending block53.
    /// </summary>
    static StoryBlock block52=new StoryBlock(
    "You open the doors and you see a wounded person crying on the ground.A metal rod is sticking out of her leg and she is in no condition to be able to walk.She is still conscious,but you have no idea whether she is infected or not:Hey!HELP!I am not infected!Please!I need some help!I... I know the way to the miltary base! You can decide to approach the lady and listen to her propostion,or you can just leave her behind as she would only cause you trouble...",
    "Approach",
    "Go away",
    block54,
    block53
    );
    /// <summary>
    /// Ending behind block50's "Leave". It has no outgoing links.
    /// </summary>
    static StoryBlock block51=new StoryBlock(
    "You decided not to take any risks and you leave the wagon behind as you continue your way along the rain tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block49's "Railroad". "Investigate" goes to block52, and "Leave" goes to the
    /// ending block51.
    /// </summary>
    static StoryBlock block50=new StoryBlock(
    "After walking for a few minutes along the tracks,you stumble upon an abandoned wagon.Its doors are closed(but not locked) and there is apparently no noise coming from the inside,so it is probably safe to investigate.You can still ignore it and move forward the tracks.",
    "Investigate",
    "Leave",
    block52,
    block51
    );
    /// <summary>
    /// Reached from block48's "Refuse". "Railroad" goes to block50. "Camp" goes to block218,
    /// declared far up the file, which is also block192's "Camp" target.
    /// </summary>
    static StoryBlock block49=new StoryBlock(
    "You decided not to grant the pilot's final wish,leaving him to suffer in the middle of the woods.You turn your back on him with gun in your hand and your hand intio the forest.You are now in possesion of a gun and a single bullet to spare.This is might come in handy later.After wandering for a while,you stumble upon a railroad track that probably leads out of the forest.However,you can also see a campfire in the distance,but it strays off from the direction of the train tracks.You could check out the camp,hoping that people there are still alive(and not hostile),or you could follow the tracks hoping that it might lead you out of forest.",
    "Railroad",
    "Camp",
    block50,
    block218
    );
    /// <summary>
    /// Reached from block46's "Save him". "Agree" goes to block60 and "Refuse" goes to block49.
    /// </summary>
    static StoryBlock block48=new StoryBlock(
    "You break the handle on the helicopter(as well as your hammer) and you quickly drag the pilot to a safer direction.the helicopter explodes only seconds after you managed to get away from it.The pilot is badly injured and he is unable to walk.After taking a few breadths,he explains to you:I don't have much time,so... so listen up!The reason why I crashed my chopper.... is because my co-pilot got infected and he started bitting me mid-flight!Now,I know... he probably infected me too..so please,do me a favor...I 've been saving one last bullet in case something like this happens... I want you to kill me with it,before i turn into one of those... things.He cannot even reach his own pocket,so he points at his gun with his eyes.You take the gun,but you can still decide whether you grant his wish and give him a quick death,or you could just leave him and have one bullet to spare.",
    "Agree",
    "Refuse",
    block60,
    block49
    );
    /// <summary>
    /// Reached from block46's "Leave him". "Railroad" goes to block124 and "Camp" goes to block125,
    /// the same objects that block123 links.
    /// </summary>
    static StoryBlock block47=new StoryBlock(
    "After weighing out the risks you decided not to play hero,so you turn your back on the burning pilot and you continue your way into the forest.After wandering for a while,you stumble upon a railroad track that probably leads out of the forest.However,you can also see a campfire in the distance,but it strays off from the direction of the train tracks.You could check out the camp,hoping that people there are still alive(and not hostile),or you could follow the tracks hoping that it might lead you out of forest.",
    "Railroad",
    "Camp",
    block124,
    block125
    );
    /// <summary>
    /// Reached from block45's "Helicopter". "Leave him" goes to block47 and "Save him" goes to
    /// block48.
    /// </summary>
    static StoryBlock block46=new StoryBlock(
    "Not leaving anything up to chance,you head towards the helicopter.As soon as you arrive,the aircraft suddenly bursts into flames,but you can see that the piolt is still alive inside and he's struggling to open the door!You can try to help him out or you can decide not to risk your life and leave him alone.",
    "Leave him",
    "Save him",
    block47,
    block48
    );
    /// <summary>
    /// Reached from block42's "Run!". "Cabin" goes to block77 and "Helicopter" goes to block46.
    /// </summary>
    static StoryBlock block45=new StoryBlock(
    "You decided to leave the soliders and let them deal with the horde while you save your own skin.You can faintly hear their screams from behind you as you rush deeper into the forest,using them as bait against the zombies.As you are advancing further into the forest you hear another loud noise approaching.You turn around and you see a helicopter in the sky!However,it seems to be struggling and it looks like it's going to crash!After tracing out the crashing point of the helicopter,you also notice that there is a cabin in the opposite direction!You could either investigate the crash site of the helicopter,or you could go check out the cabin(the pilot is probably dead anyway)",
    "Cabin",
    "Helicopter",
    block77,
    block46
    );
    /// <summary>
    /// Reached from block41's "Wait for them to pass". "Accept their offer" goes to block158 and
    /// "Kindly refuse" goes to block159. Although its offer matches block40's, its links lead into
    /// a different subtree.
    /// </summary>
    static StoryBlock block44=new StoryBlock(
    "You sit tightly and you paitently wait for the soliders to pass as you hear their footsteps getting louder and louder.The moment they reach you,one of the soilder notices you and points his gun at you.They examine you closely and decide that you are not one of the infected, so they offer to keep you safe until you reach the nearest outpost together",
    "Accept their offer",
    "Kindly refuse",
    block158,
    block159
    );
    /// <summary>
    /// Ending behind block40's "Kindly refuse". Both links are null.
    /// </summary>
    static StoryBlock block43=new StoryBlock(
    "You explain that you do not desire to join them to the miltary outpost and you would wish to go on your own way.The leader of the group looks at you with a bit of confusion in his eyes and says:Alright then.Be on your way,citzen.Have a pleasant evening.After taking a couple of steps,they shoot you in the back and they leave you to bleed out on the road.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block40's "Accept their offer". "Run!" goes to block45, and "Hide!" goes to the
    /// ending block59.
    /// </summary>
    static StoryBlock block42=new StoryBlock(
    "You accept their offer and you join the group.They inform you that in order to reach the nearest outpost,you have to travel through the wilderness,as it is situated in a remote area.You manage to get off the main road and you are now traveling through the wilderness,with each step leading deeper into unknown forest.The trees are blocking the already poor amount of the sunlight and the only thing you can hear are the crackling of leaves and small branches as you walk.Suddenly,a loud noise breaks the sound of the nature...You turn around to examine the around to examine the source of the noise and you realize that a horde of zombie are coming straight towards you!Luckily,the soilders noticed them too and they start shooting at that!While you don't have a gun with you,you can either hide and hope for the best or you can attempt for the escape while you still can!",
    "Run!",
    "Hide!",
    block45,
    block59
    );
    /// <summary>
    /// Reached from block9's "Approach them". "Accept their offer" goes to block42 and "Kindly
    /// refuse" goes to block43. block41 is declared further down, after block157, because it links
    /// to block157.
    /// </summary>
    static StoryBlock block40=new StoryBlock(
    "You raise your hands above your head and you start moving towards them.They examine you closely and decide that you are not one of the infected,so they offer to keep you safe until you reach the nearest outpost together.",
    "Accept their offer",
    "Kindly refuse",
    block42,
    block43
    );
    /// <summary>
    /// Ending behind block32's "Run". It has no outgoing links.
    /// </summary>
    static StoryBlock block39=new StoryBlock(
    "You gather your strength and start running from the zombie.However,having a person on your back make things a bit more difficult.Faster!Faster!It is right behind us!While you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block32's "Put her down!". Both buttons go blank here.
    /// </summary>
    static StoryBlock block38=new StoryBlock(
    "You try to put down the lady from your back,but she refuses to let go of you!No! I will not let you leave me here to die!You will not leave me here,do you understand?!She clutches her arms around you and locks them tightly. While the two of you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block35's "Run". Both links are null.
    /// </summary>
    static StoryBlock block37=new StoryBlock(
    "You gather your strength and start running from the zombie.However,having a person on your back make things a bit more difficult.Faster!Faster!It is right behind us!While you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block35's "Put her down!". Clicks here return early in displayblock.
    /// </summary>
    static StoryBlock block36=new StoryBlock(
    "You try to put down the lady from your back,but she refuses to let go of you!No! I will not let you leave me here to die!You will not leave me here,do you understand?!She clutches her arms around you and locks them tightly. While the two of you were struggling,the zombie had plenty of time to catch up to you.It lunges at both of you and bites the lady on the back of her neck,killing her almost instantly.Then,You fall on the ground with a corpse and a zombie on you.By having so much weight on your back,you managed to break your collarbone from the fall.The zombie jumps at you and bites your face as your helpless attempts of escape fail miserably.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block33's "Help her". "Run" goes to block37 and "Put her down!" goes to
    /// block36, and both are endings.
    /// </summary>
    static StoryBlock block35=new StoryBlock(
    "You decided to help her,so you lift her up from the ground and you carefully take her on your back.After getting off the wagon,the lady tells you:We have to go this way through the forest because the train tracks will lead us nowhere.After a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my God! It is the same zombie that attacked me earlier!Do something! Unfortunately,You don't have any weapons to fight with,but you could throw the lady off of your back and make sure you can run away.Alternatively,You can attempt to ourun the undead while carrying her on your back.",
    "Run",
    "Put her down!",
    block37,
    block36
    );
    /// <summary>
    /// Ending behind block33's "Kick her". It has no outgoing links.
    /// </summary>
    static StoryBlock block34=new StoryBlock(
    "You place your aim and you forcefully kick the rod in her injured leg.You kicked it so hard in fact,tht she passes out from the pain and her leg started bleeding even worse.She will probably bleed out before she regains her consciousness,so you leave her in wagon amd you continue your way along the train tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block31's "Threaten her". "Kick her" goes to the ending block34, and "Help her"
    /// goes to block35.
    /// </summary>
    static StoryBlock block33=new StoryBlock(
    "You tell her to point you in the direction of the military camp or else she will regret it.What...?You can still take her with you on your back,or you could forecfully take the information out of her by kicking the metal rod in her injured leg.",
    "Kick her",
    "Help her",
    block34,
    block35
    );
    /// <summary>
    /// Reached from block31's "Help her". "Run" goes to block39 and "Put her down!" goes to
    /// block38.
    /// </summary>
    static StoryBlock block32=new StoryBlock(
    "You decided to help her,so you lift her up from the ground and you carefully take her on your back.After getting off the wagon,the lady tells you:We have to go this way through the forest because the train tracks will lead us nowhere.After a few minutes of walking,a zombie appears in front of you and starts chasing you!The lady recognizes the figure:Oh my God! It is the same zombie that attacked me earlier!Do something! Unfortunately,You don't have any weapons to fight with,but you could throw the lady off of your back and make sure you can run away.Alternatively,You can attempt to ourun the undead while carrying her on your back.",
    "Run",
    "Put her down!",
    block39,
    block38
    );
    /// <summary>
    /// Reached from block29's "Approach". "Help her" goes to block32 and "Threaten her" goes to
    /// block33.
    /// </summary>
    static StoryBlock block31=new StoryBlock(
    "You approach her and she explains to you:Thank you! I had an accident while i was attacked by a zombie!I fell on a metal rod that went straight through my leg!I managed to hit the zombie in the head with pipe,so I got away.I swear i am not infected,I just need some help to get to safety,please!It is up to you to decide whether you believe her story or not.Since she could be infected,you could threaten to kick the rod in her leg if she refuses to give you the direction to the miltary base,or you can try to carry her on your back.",
    "Help her",
    "Threaten her",
    block32,
    block33
    );
    /// <summary>
    /// Ending behind block29's "Go away". Both links are null.
    /// </summary>
    static StoryBlock block30=new StoryBlock(
    "You decided that there is no point in helping a wounded person as she would only hold you back,so you close the doors to lower the noise of her desperate crying and you move foward.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block24's "Investigate". "Approach" goes to block31, and "Go away" goes to the
    /// ending block30.
    /// </summary>
    static StoryBlock block29=new StoryBlock(
    "You open the doors and you see a wounded person crying on the ground.A metal rod is sticking out of her leg and she is in no condition to be able to walk.She is still conscious,but you have no idea whether she is infected or not:Hey!HELP!I am not infected!Please!I need some help!I... I know the way to the miltary base! You can decide to approach the lady and listen to her propostion,or you can just leave her behind as she would only cause you trouble...",
    "Approach",
    "Go away",
    block31,
    block30
    );
    /// <summary>
    /// Ending behind block24's "Leave". Both labels are empty.
    /// </summary>
    static StoryBlock block28=new StoryBlock(
    "You decided not to take any risks and you leave the wagon behind as you continue your way along the rain tracks.You keep walking for hours,hoping that the train tracks would lead you out of the forest,but they seem to go on forever.Suddenly,a bullet goes through your chest and you collapse to the ground.Soon enough,you see a couple of bandits gather up around you who were apparently scouting the area.Hah!Nice shot,kid!now finish the job and shoot the bastard in thr head.A younger bandit loks at you as he aims his gun at your forhead...then,he pulls the trigger.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block25's "Sneak past". It has no outgoing links.
    /// </summary>
    static StoryBlock block27=new StoryBlock(
    "You attempt to sneak past a camp site that has lookouts scattered around it.You get on your knees and start crawling around the bushes,but one of the guards notices you and sounds the alarm.They gather up and start shooting at you from a distance.Bullets keep flying at you from until one of them catches your leg... then your arm... then your chest... and then finally,one of them reaches your head and you die instantly.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block25's "Confront". Clicks here leave the page unchanged.
    /// </summary>
    static StoryBlock block26=new StoryBlock(
    "You approach the young guard with your hands raised above your head.He notices you and alarms the others,who then gather up in front of you.They point their guns at you and you tell them you only want to go through the area and that you do not want any trouble.You can hear one of them say;What if the military finds out about us?We cannot take that risk! After a couple of people nodding in agreement,they decide to shoot you and take away any equipment you might have with you.THE End.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block20's "Camp". "Confront" goes to block26 and "Sneak past" goes to block27,
    /// and both are endings.
    /// </summary>
    static StoryBlock block25=new StoryBlock(
    "You approach the camp cautiously and as you arrive closer,you notice a whole group has taken refuge at the area.They have covered their faces with rags and some of them are armed.They do not appear to be the friendly kind of people...There are a few lookouts scattered here and there,so sneaking past might prove to be a challenge.The nearest guard appears to be a young boy around his twenties-but he also has a gun. You could either try to sneak around the camp,or you could approach them openly,hoping that they do not see you as threat and maybe let you pass.",
    "Confront",
    "Sneak past",
    block26,
    block27
    );
    /// <summary>
    /// Reached from block20's "Railroad". "Investigate" goes to block29, and "Leave" goes to the
    /// ending block28.
    /// </summary>
    static StoryBlock block24=new StoryBlock(
    "After walking for a few minutes along the tracks,you stumble upon an abandoned wagon.Its doors are closed(but not locked) and there is apparently no noise coming from the inside,so it is probably safe to investigate.You can still ignore it and move forward the tracks.",
    "Investigate",
    "Leave",
    block29,
    block28
    );
    /// <summary>
    /// Ending behind block21's "Investigate". Both links are null.
    /// </summary>
    static StoryBlock block23=new StoryBlock(  
    "Since you don't have any weapons with you,your only choice is to hope it never wakes up again.You reach the table and you start picking apart the mess hoping to find something useful.After scavenging for a couple of minutes,you suddenly start feeling an unberable pain your shoulder...As it turns out,the person on the ground was one of the infected and virus had plenty of time to finally kick in.Before you could come back to your senses,the infected continues to munch on your face while you can only blame yourself for not taking any precautionary measures.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Ending behind block21's "Scavenge". Both buttons go blank here.
    /// </summary>
    static StoryBlock block22=new StoryBlock(  
    "You enter the cabin and you make your way towards the table,ignoring the person the floor.You reach the table and you start picking apart the mess hoping to find something useful.After scavenging for a couple of minutes,you suddenly start feeling an unberable pain your shoulder...As it turns out,the person on the ground was one of the infected and virus had plenty of time to finally kick in.Before you could come back to your senses,the infected continues to munch on your face while you can only blame yourself for not taking any precautionary measures.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block17's "Cabin". "Scavenge" goes to block22 and "Investigate" goes to
    /// block23, and both are endings.
    /// </summary>
    static StoryBlock block21=new StoryBlock(
    "You decided to avoid the helicopter and you make your way towards the cabin instead. When you arrrive,you cautionsly open the door and look around.You notice that there is someone sitting.Although he is covered in blood,he doesn't seem to be moving at all.Next to the person there is a table with some stuff lying on it.You might find something useful there that could help you in your quest for survival.You can decide whether you want to investigate the unconscious person or you want to scavenge from the table.",
    "Scavenge",
    "Investigate",
    block22,
    block23
    );
    /// <summary>
    /// Reached from block18's "Leave him". "Railroad" goes to block24 and "Camp" goes to block25.
    /// </summary>
    static StoryBlock block20=new StoryBlock(
    "After weighing out the risks you decided not to play hero,so you turn your back on the burning pilot and you continue your way into the forest.After wandering for a while,you stumble upon a railroad track that probably leads out of the forest.However,you can also see a campfire in the distance,but it strays off from the direction of the train tracks.You could check out the camp,hoping that people there are still alive(and not hostile),or you could follow the tracks hoping that it might lead you out of forest.",
    "Railroad",
    "Camp",
    block24,
    block25
    );
    /// <summary>
    /// Ending behind block18's "Save him". It has no outgoing links.
    /// </summary>
    static StoryBlock block19=new StoryBlock(  
    "You rush to help the pilot escape from his seat and both of you try pulling the door from its place,but you don't have enough force to break the handle.The pilot stops struggling and look into your eyes one last time before the aircraft explodes and you both turn to a crisp.THE END",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block17's "Helicopter". The labels run "Leave him" then "Save him", and the
    /// targets follow that order: block20, then block19.
    /// </summary>
    static StoryBlock block18=new StoryBlock(  
    "Not leaving anything up to chance,you head towards the helicopter.As soon as you arrive,the aircraft suddenly bursts into flames,but you can see that the piolt is still alive inside and he's struggling to open the door!You can try to help him out or you can decide not to risk your life and leave him alone.",
    "Leave him",
    "Save him",
    block20,
    block19
    );
    /// <summary>
    /// Reached from block12's "Attack!". "Cabin" goes to block21 and "Helicopter" goes to block18.
    /// </summary>
    static StoryBlock block17=new StoryBlock(
    "Luckily,you still have your hammer with you which you can use as weapon. You wait for the zombie to get closer annd sure enough,you manage to place a hit that instantly immoblizes your foe and splatter its brain all over the place.However,your poor quality hammer breaks in the process,so you are left without it.As you are advancing further into the forest you hear another loud noise approaching.You turn around and you can see a helicopter in the sky!However,it seems to be struggling and it looks like it's going to crash! After tracing out the crashing point of the helicopter,you also notice that there is a cabin in the opposite direction! You can either investigate the crash site of the helicopter or you could go check out the cabin(the piolt is  probably dead, anyway)",
    "Cabin",
    "Helicopter",
    block21,
    block18
    );
    /// <summary>
    /// Ending behind block12's "Sneak past". Both links are null.
    /// </summary>
    static StoryBlock block16=new StoryBlock(
    "You get on your on your feet and you slowly start sneaking past the zombie.The leaves keep rustling under your feet with each step you take and the zombie notice you quickly.it starts running towards you and.. well, I belive you can make an educated guess about what happens next. You died . THE END!",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block13's "hide" button.
    /// </summary>
    static StoryBlock block15=new StoryBlock(
    "You jump into nearest bush,hoping that they might run past you.You lay down on your stomach,and you quitely observe the zombies rushing in front of you.After a while, the noise calms down,so you decide it is time to get up and move on. As you lift yourself up from the ground,you realize that there is still one zombie lurking not far from you but it hasn't noticed you yet.You can sneak past him or you can attempt to kill him while you still have an advantage.",
    "Sneak past",
    "Attack!",
    null,
    null
    );
    /// <summary>
    /// Ending behind block13's "run". It has no outgoing links.
    /// </summary>
    static StoryBlock block14=new StoryBlock(
    "You start running from the zombies,but unfortunately they heavily outnumber you and there is nothing that could hold them back.They catch up to you easily,cutting of all possible escape routes.Then,they jump at you from all directions and you can feel each bite they take out of your body,as they mindlessly consume you and tear apart.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// "hide" goes to block15, and "run" goes to the ending block14.
    /// </summary>
    static StoryBlock block13=new StoryBlock(
    "You manage to get off the main road and you are now traveling through the wilderness,with each step leading deeper into unknown forest.The trees are blocking the already poor amount of the sunlight and the only thing you can hear are the crackling of leaves and small branches as you walk.Suddenly,a loud noise breaks the sound of the nature...You turn around to examine the around to examine the source of the noise and you realize that a horde of zombie are coming straight towards you! Unfortunately,you are all by yourself and you clearly can't fight them all at once,so you can either hide in the bushes or you can take your chances and run away.",
    "hide",
    "run",
    block15,
    block14
    );
    /// <summary>
    /// Reached from the "hide" button of both block157 and block10. "Sneak past" goes to the ending
    /// block16, and "Attack!" goes to block17.
    /// </summary>
    static StoryBlock block12=new StoryBlock(
    "You jump into nearest bush,hoping that they might run past you.You lay down on your stomach,and you quitely observe the zombies rushing in front of you.After a while, the noise calms down,so you decide it is time to get up and move on. As you lift yourself up from the ground,you realize that there is still one zombie lurking not far from you but it hasn't noticed you yet.You can sneak past him or you can attempt to kill him while you still have an advantage.",
    "Sneak past",
    "Attack!",
    block16,
    block17
    );
    /// <summary>
    /// Ending reached from the "run" button of both block157 and block10. Both links are null.
    /// </summary>
    static StoryBlock block11=new StoryBlock(
    "You start running from the zombies,but unfortunately they heavily outnumber you and there is nothing that could hold them back.They catch up to you easily,cutting of all possible escape routes.Then,they jump at you from all directions and you can feel each bite they take out of your body,as they mindlessly consume you and tear apart.THE END.",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Declared here rather than among the 150s, because it must come after block12 and block11,
    /// which it links, and before block41, which links to it. Position follows initialization
    /// order, not the number. It is reached from block41's "Escape to wilderness", with "hide"
    /// going to block12 and "run" going to block11.
    /// </summary>
    static StoryBlock block157=new StoryBlock(
    "You manage to get off the main road and you are now traveling through the wilderness,with each step leading deeper into unknown forest.The trees are blocking the already poor amount of the sunlight and the only thing you can hear are the crackling of leaves and small branches as you walk.Suddenly,a loud noise breaks the sound of the nature...You turn around to examine the around to examine the source of the noise and you realize that a horde of zombie are coming straight towards you! Unfortunately,you are all by yourself and you clearly can't fight them all at once,so you can either hide in the bushes or you can take your chances and run away.",
    "hide",
    "run",
    block12,
    block11
    );
    /// <summary>
    /// Reached from block9's "Make a run for it". "Wait for them to pass" goes to block44 and
    /// "Escape to wilderness" goes to block157, and both are declared just above.
    /// </summary>
    static StoryBlock block41=new StoryBlock(
    "You take your chance and you run towards a nearby car to take cover in the shadows.You can see a gap in thge side of the road that leads to the forest.You still have a couple of moments to decide whether you want to wait for them to pass,or you want a slip through the cars and escape to the wilderness.Do you take the risk?",
    "Wait for them to pass",
    "Escape to wilderness",
    block44,
    block157
    );
    /// <summary>
    /// Reached from block6's "wilderness". "hide" goes to block12 and "run" goes to block11, the
    /// same objects that block157 links, so those two paths merge there.
    /// </summary>
    static StoryBlock block10=new StoryBlock(
    "You manage to get off the main road and you are now traveling through the wilderness,with each step leading deeper into unknown forest.The trees are blocking the already poor amount of the sunlight and the only thing you can hear are the crackling of leaves and small branches as you walk.Suddenly,a loud noise breaks the sound of the nature...You turn around to examine the around to examine the source of the noise and you realize that a horde of zombie are coming straight towards you! Unfortunately,you are all by yourself and you clearly can't fight them all at once,so you can either hide in the bushes or you can take your chances and run away.",
    "hide",
    "run",
    block12,
    block11
    );
    /// <summary>
    /// Reached from block6's "Follow the road". "Approach them" goes to block40 and "Make a run for
    /// it" goes to block41, and both are declared above.
    /// </summary>
    static StoryBlock block9=new StoryBlock(
    "You decide to follow the highway and you start making your way foward.After travelling for a couple of minutes,you see a group of people coming towards you.They appear to be the soliders who were sent here to insepect the area.They appear to be soilders who were sent here to inspect the area.They probably haven't noticed you yet,so you can either play it cool and approach them or you canrun for cover while they still can't see you.",
    "Approach them",
    "Make a run for it",
    block40,
    block41
    );
    /// <summary>
    /// Reached from block5's "Fight!". The first label, "Wilderness", goes to block152 and the
    /// second, "Follow the road", goes to block143. This label order is the reverse of block6's.
    /// </summary>
    static StoryBlock block8=new StoryBlock(
    "You Kill the undead with a firm blow to the head using your hammer and splatter blood all over yourself as a result.Unfortunately,your poor quality hammer breaks in the process(as well as the forehead of your foe),and you are left without it.You are now facing the highway.There is a long strech of road ahead of you,which you can follow... or you could also slip out from the highway and continue your journey across a forest in the wilderness.",
    "Wilderness",
    "Follow the road",
    block152,
    block143
    );
    /// <summary>
    /// Ending behind block5's "Escape!". Both links are null.
    /// </summary>
    static StoryBlock block7=new StoryBlock(
    "You try to turn your back on him and attempt an escape,but since they alreday got hold of you,Your attempt fails miserably.The undead sinks his teeth deep into your shoulder and proceeds chewing on you While on you helplessly fall towards the ground.THE END",
    "",
    "",
    null,
    null
    );
    /// <summary>
    /// Reached from block3's "Move on". "Follow the road" goes to block9 and "wilderness" goes to
    /// block10.
    /// </summary>
    static StoryBlock block6=new StoryBlock(
    "you are now facing the highway.There is a long stretch of road ahead of you,which you can follow...or you could also slip out from the highway and continue your journey across a forest in the wilderness.",
    "Follow the road",
    "wilderness",
    block9,
    block10
    );
    /// <summary>
    /// Reached from block3's second button, "Check the nearby car". "Fight!" goes to block8, and
    /// "Escape!" goes to the ending block7.
    /// </summary>
    static StoryBlock block5=new StoryBlock(
    "you reach the car and you inspect the back, where you can only find a heap of useless gar. As you walk past the car you see someone approaching from the back. As he gets closer,You notice something odd about him...... he is covered in blood,his teeth are also bloody and his teeth are also bloody and his tongue is missing(he probably bit of himself).When he reaches you,he sudddenly grabs you and pulls you closer,trying to bite you in the shoulder! You can decide to figt him back or you can attempt to run",
    "Fight!",
    "Escape!",
    block8,
    block7
    );
    /// <summary>
    /// Reached from block2's "check the road". "Follow the road" goes to block103 and "wilderness"
    /// goes to block104. Its story text is the same as block6's, but its links lead into a
    /// different subtree.
    /// </summary>
    static StoryBlock block4=new StoryBlock(
    "you are now facing the highway.There is a long stretch of road ahead of you,which you can follow...or you could also slip out from the highway and continue your journey across a forest in the wilderness.",
    "Follow the road",
    "wilderness",
    block103,
    block104
    );
    /// <summary>
    /// Reached from block2's first button. "Move on" goes to block6 and "Check the nearby car" goes
    /// to block5.
    /// </summary>
    static StoryBlock block3=new StoryBlock(
    "your car has taken quit some damage from the accident,so much in fact,that it may never run again.you check something useful but the only thing you find,is an old hammer.unfortunately,you did not expect it to be a zombie apocalypse today.however there is a pickup truck not far from you with some stuff packed on the back.you could either take a look(hoping that there might be something useful in there)or you could just move on. you decide to",
    "Move on",
    "Check the nearby car",
    block6,
    block5
    );
    /// <summary>
    /// Reached from block1's "start". The first label, "check your car " with its trailing space,
    /// goes to block3, and "check the road" goes to block4.
    /// </summary>
    static StoryBlock block2=new StoryBlock(
    "you wake up in a car accident.you can see many crashed car around you,some are turned upside-down and some are in flames.No people are to be found anywhere on the road. your radio is still is on and it is broadcasting a national alert about an outbreak.you can hear the following message :This is the president speaking.Every surviving citizen must evacuate to the nearest military outpost for an examination.A dangerous virus is spreading through the country.Anyone who refuses to cooperate will be TERMINATED IMMEDIATELY.GOD HELP US ALL !THE message keeps repeating on every channel.well you can't Just stand there forever,so you better get moving .",
    "check your car ",
    "check the road",
   block3,
   block4
    );
    /// <summary>
    /// Declared last because its initializer needs block2, which in turn needs every page reachable
    /// from it. Start shows this block, and Button2Clicked compares curentblock to it by reference
    /// to decide whether to quit. Its null second link makes the displayblock call after the quit
    /// return without changes.
    /// </summary>
    static StoryBlock block1 = new StoryBlock(
    "welecome to a text based adventure game where your only objective is to survive.you are a zombie apocalypse survivor(for now)and you will have to make a decisions that will have different impacts on story.press start button to begin your adventure",
    "start",
    "exit",
    block2,
    null);
}
