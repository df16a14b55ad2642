/*
 * Shows a paged glossary in four UI Text fields: for the current page index it writes a term from
 * feature, the entry with the same index from definition and from qualification, and a "Page
 * n/total" label. Start draws the first page. The public PagePlus and PageMinus move the shared
 * page index by one within bounds and then redraw through FillContent. The bound a is written only
 * by FillContent, so the paging methods depend on FillContent having run at least once. Long terms
 * and texts are split over consecutive indexes, so one glossary item can span several pages and
 * some pages leave a field empty.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;
using System.Xml.Serialization;


/// <summary>
/// A Unity component. Unity calls Start once before the first frame in which the component is
/// enabled, and that call shows the first page.
/// </summary>
public class glossary : MonoBehaviour {

    /// <summary>
    /// Receives feature[page], which is a whole term or a fragment of one. Like the other three
    /// Text fields it is public so it can be assigned on the component, and it must be set before
    /// Start, or FillContent throws a NullReferenceException when it writes to it.
    /// </summary>
    public Text feat;
    /// <summary>
    /// Receives definition[page]. It goes blank when that entry is string.Empty, as on index 6,
    /// which only carries the "left" half of "Blind spot to the left".
    /// </summary>
    public Text def;
    /// <summary>
    /// Receives qualification[page]. Many of these entries are empty, for example index 8 ("Bumps
    /// kerb"), so this field is often blank.
    /// </summary>
    public Text qual;
    /// <summary>
    /// Receives the label "Page n/total", where n is page + 1 and total is the length of feature.
    /// </summary>
    public Text PageText;

    /// <summary>
    /// Zero-based index into all three arrays. It starts at 0 because fields default to zero, so
    /// Start shows the first entry. PagePlus and PageMinus keep it between 0 and a - 1.
    /// </summary>
    int page;
    /// <summary>
    /// Cached length of feature, written only by FillContent and used by PagePlus as its upper
    /// bound. It is 0 until FillContent first runs. In that state PagePlus's test page != -1
    /// passes, so Start must have run before the paging methods are used.
    /// </summary>
    int a;


    /// <summary>
    /// Terms, one per page, and its length sets the page count. An item can take more than one
    /// index. Headings such as "Clutch" or "Signal" are followed by sub-entries written with a
    /// leading "...", and "Blind spot to the" continues as "left" on the next index. Empty entries
    /// leave the term blank on pages that only continue the previous item's definition or
    /// qualification, such as index 18.
    /// </summary>
    string[] feature = new string[]{
        // 1
       "Acceleration",
        //2
        "Actual time",
        //3
        "Approaching distance",
        //4
        "Attempt",
        //5
        "Blind spots",
        //6
        "Blind spot to the",
        //7
        "left",
       //8
       "Braking",
       //9
       "Bumps kerb",
       //10
       "Cancel signal",
        //11
        "Clear space",
        //12
        "Clutch",
        //13
        "... control",
        //14
        "Clutch",
        //15
        "...coasting",
        //16
        "...disengage",
        //17
        "...rides",
        //18
        "...slips",
        //19
        string.Empty,
        //20
        "Coasting",
        //21
        "Collision",
        //22
        "Counter steer",
        //23
        "Cranked",
        //24
        "Cutting",
        //25
        string.Empty,
        //26
        "Dangerous actions",
        //27
        "Decelerate",
        //28
        "Disengage",
        //29
        "Driving position",
        //30
        "Duration",
        //31
        "Examiner",
        //32
        "Fast",
        //33
        "Following distance",
        //34
        "Gear  changing",
        //35
        "Gear... automatic transmission",
        //36
        "Gear... manual transmission",
        //37
        "Hazard",
        //38
        string.Empty,
        //39
        "In good time",
        //40
        string.Empty,
        //41
        "Intersection",
        //42
        "Lane changing",
        //43
        "Loss of control",
        //44
        "Maximum rearview vision",
        //45
        "Minor defects",
        //46
        "Mirror(s)",
        //47
        string.Empty,
        //48
        "Mounts kerb",
        //49
        "Moving off",
        //50
        "Needless",
        //51
        "Observe",
        //52
        string.Empty,
        //53
        "Obstacles",
        //54
        "Obstructions",
        //55
        "Overtaking",
        //56
        "Parking brake",
        //57
        "Physical disability",
        //58
        "Positioning of vehicle",
        //59
        "Release mechanism",
        //60
        "Riding clutch",
        //61
        "Roll",
        //62
        "Seat",
        //63
        "Signal",
        //64
        "... cancel",
        //65
        "... driving",
        //66
        "... in good time",
        //67
        "...sufficient duration",
        //68
        "Slipping clutch",
        //69
        string.Empty,
        //70
        "Slow",
        //71
        "Steering",
        //72
        "...counter steer",
        //73
        " ...cutting",
        //74
        "...position",
        //75
        "...method",
        //76
        "(push-and-pull)",
        //77
        string.Empty,
        //78
        "...straddles",
        //79
        "...wanders",
        //80
        "...wide",
        //81
        "Stopping",
        //82
        "...needless",
        //83
        "Stopwatch",
        //84
        string.Empty,
        //85
        "Straddles",
        //86
        "Sufficient duration",
        //87
        string.Empty,
        //88
        "Too fast",
        //89
        "Too slow",
        //90
        "Traffic control signals",
        //91
        "Trailer brake",
        //92
        "Trailer parking brake",
        //93
        string.Empty,
        //94
        "Uncontrolled /",
        //95
        "Dangerous action",
        //96
        "Vehicle position",
        //97
        "Waits too long",
        //98
        "Wanders",
        //99
        "Warning lights and gauges",
        //100
        "Wide"

    };

    /// <summary>
    /// Definitions, read with the same index as feature, so entry k belongs to the term at
    /// feature[k]. Inserting or removing a single element puts every later page out of step with
    /// its term. The array must be at least as long as feature, or FillContent throws
    /// IndexOutOfRangeException on the last pages. Cross references are plain text ("See ..."), not
    /// links. Some sentences run over two indexes, for example 17 and 18.
    /// </summary>
    string[] definition = new string[]{
        //1Acceleration
       "Act of causing the vehicle to gain speed by depressing the accelerator.",
        //2 actual time
        "This is the actual time of the day in hours and minutes, when the yard and/or the road test commenced.",
        //3 approaching distance
        "The distance from which the over-taking procedure is commenced in order to pass a stationary or moving hazard.",
        //4 attempt
        "A single effort in one direction starting from an indicated position moving completely into another indicated area.",
        //5 blind spots
        "Areas on either side of a vehicle not visible to a driver, even with the aid of rear-view mirror(s).",
        //6 blind spot to the left
        "Area on the left side of a vehicle not visible to a driver, even with the aid of the left rear-view mirror.",
        //7 left
        string.Empty,
        //8 braking
        "Act of causing a vehicle to reduce speed by application of the service-brake. (Foot-brake)",
        //9 bumps kerb
        "When a wheel, tyre or any part of a vehicle comes into contact with the kerb.",
        //10 cancel signal
        "See Signal ... cancel",
        //11 clear space
        "Areas surrounding the vehicle which allow manoeuvering room in which to take evasive action, if necessary.",
        //12 clutch control
        "Using the clutch pedal to obtain clutch contact point, also known as friction point.",
        //13 clutch
        string.Empty,
        //14
        "See Coasting",
        //15
        string.Empty,
        //16
        "See Disengage",
        //17
        "Resting the foot on the clutch pedal whilst vehicle is in motion or keeping the clutch depressed whilst the vehicle is stationary for any length of time.",
        //18
        "Holding the clutch at the friction point so that the power from the",
        //19
        "engine is only partially transmitted to the wheels.",
        //20 coasting
        "Driving a vehicle with the clutch depressed or in neutral, disconnecting the engine from the driving wheels.",
        //21 collision
        "Touching any moving or stationary hazard with a vehicle.",
        //22 counter steer
        "See Steering ... counter steer",
        //23 cranked
        "To crank (bend) a combination of vehicles at the coupling.",
        //24 cutting
        "See Steering",
        //25
        "... cutting",
        //26
        "See Uncontrolled/Dangerous action",
        //27 decelerate
        "Causing a vehicle to reduce speed by releasing the accelerator only.",
        //28 disengage
        "Depressing the clutch pedal to disconnect the engine from the transmission.",
        //29 driving position
        "The position directly behind the steering wheel which enables a driver to operate the controls of a vehicle safely and efficiently.",
        //30 duration
        "The rounded off time of the “Stopwatch” time, to full minutes for both the Yard and Road Tests.",
        //31 examiner
        "An examiner for driving licences as contemplated in the Road Traffic Act.",
        //32 fast
        "See Too fast",
        //33 following distance
        "The safe space to be maintained between one vehicle following another.",
        //34 gear changing
        "Selecting of the gear which will allow the engine to operate at efficient R.P.M. whilst the road speed of the vehicle suits the situation.",
        //35 automatic transmission
        "A motor vehicle not fitted with a device known as a clutch to enable the vehicle to be put into motion from a stationary position.",
        //36 manual transmission
        "A motor vehicle fitted with a device known as a clutch, in order to put the vehicle into motion from a stationary position.",
        //37 hazard
        "Vehicles, persons, animals, objects or substances which could cause damage or injury and could necessitate changing speed and/or direction.",
        //38
        string.Empty,
        //39
        "See Signal",
        //40
        "... in good time.",
        //41 intersection
        "A junction of two or more streets or roads meeting one another at any angle, whether or not one road crosses the other.",
        //42 lane changing
        "Changing position of a vehicle on a roadway from one lane to another by means of streering.",
        //43 loss of control
        "A situation when a driver has no influence over the speed or direction of a vehicle.",
        //44 maximum rearview vision
        "Optimum vision directly to the rear and to the left and right rear of a vehicle.",
        //45 minor defects
        "Defects which occurred to the vehicle whilst on route to the driving licence testing centre.",
        //46 mirror(s)
        "A device to assist the driver to have a view to the rear.",
        //47
        string.Empty,
        //48 mounts kerb
        "When at least one or more wheels of the vehicle is not in contact with the road surface but is on the kerb or sidewalk.",
        //49 moving off
        "To set a vehicle into motion from a stationary position.",
        //50 needless
        "See Stopping ...needless",
        //51 observe
        "To look in all directions for hazards and potential hazards.",
        //52
        string.Empty,
        //53
        string.Empty,
        //54
        string.Empty,
        //55 overtaking
        "Passing a stationary or moving hazard traveling in the same direction.",
        //56 parking brake
        "Known as the handbrake or a device used in the ordinary course of events to keep a vehicle stationary.",
        //57 physical disability
        "A physical feature of a driver which may prevent the safe control of a vehicle.",
        //58 positioning of vehicle
        "Placing a vehicle in the safest location on a roadway in relation to an actual or potential hazard and in compliance with road traffic signs, signals, rules and markings.",
        //59 release mechanism
        "A device whereby the parking brake or the seat belt buckle of a vehicle can be released.",
        //60
        "See Clutch ... riding",
        //61 roll
        "Uncontrolled motion of the vehicle from a stationary position.",
        //62 seat
        "See Driving position",
        //63 signal
        "Discontinuing a driving signal once a manoeuvre has been completed or presence has been established.",
        //64
        string.Empty,
        //65
        "Means of warning other road users of intention or presence.",
        //66
        "Sufficient time to enable other road users to react, if necessary, to the given signal before the manoeuvre is carried out.",
        //67
        "A period long enough to enable other road users to react to the signal if necessary.",
        //68
        "See Clutch",
        //69
        "... slipping",
        //70
        "See Too slow",
        //71 steering
        "Turning the steering wheel in a direction opposite to the direction of travel so that the wheels are at least straight immediately prior to coming to a standstill.",
        //72
        string.Empty,
        //73 steering cutting
        "Steering of a vehicle in such a manner when negotiating a bend or corner that it may, unless unavoidable, result in touching the kerb, shoulder of the roadway or lane marking when turning to the left or encroaching onto the right-hand portion of the roadway when turning to the right.",
        //74
        "See Positioning of vehicle",
        //75 method
        "Turning  the steering wheel without crossing hands.",
        //76
        string.Empty,
        //77
        string.Empty,
        //78 straddles
        "Driving a vehicle without reason with the wheels upon, over or on either side of the road traffic markings which demarcate any side of a traffic lane.",
        //79 wanders
        "Allowing a vehicle to deviate from a straight course or to move unnecessarily to the left or right on the roadway.",
        //80 wide
        "Steering of a vehicle in such a manner when negotiating a bend or corner that it may, unless unavoidable, result in touching the kerb, shoulder of the roadway or lane marking when turning to the right, or encroaching onto the right-hand portion of the roadway when turning left.",
        //81 stopping
        "Act of bringing a vehicle to a complete standstill.",
        //82 needless
        "Bringing a vehicle to a standstill in the absence of any road traffic sign, signal, instruction, hazard or potential hazard.",
        //83 stopwatch
        "A timing device to determine the duration of the test. (Cellphones may not be used for this purpose)",
        //84
        string.Empty,
        //85
        "See Steering ... straddles",
        //86
        "See Signal",
        //87
        "...sufficient duration",
        //88 too fast
        "Driving at a speed which is too high to be safe for conditions.",
        //89 too slow
        "Driving at a speed so as to hinder or obstruct the safe flow of traffic.",
        //90Traffic control signals
        "Traffic control signals are directions given by police or traffic officers, in uniform, members of a scholar patrol, road work men, persons leading, riding or driving bovine animals, signal-men at level crossings and drivers of emergency vehicles sounding a device or bell.",
        //91 trailer brake
        "A hand controlled valve normally situated on the steering column of the hauling vehicle.",
        //92 trailer parking brake
        "A device used to keep a parked trailer in a stationary position. This device is normally not operated from the cab of the towing vehicle.",
        //93
        "It is either in the shape of a valve or a lever found on the chassis of the trailer.  The parking brake forms part of the spring brake which comes into operation as the air pressure in the trailer’s braking system decreases or when the hauling vehicle’s parking brake is put into operation.",
        //94 dangerous actions
        "Any act which results or could result in damage, injury or loss of control of the vehicle.",
        //95
        string.Empty,
        //96 vehicle position
        "See Position of vehicle",
        //97 waits too long
        "Not utilising safe opportunities to proceed, merge with crosstraffic or enter intersections.",
        //98 wanders
        "See Steering ... wanders",
        //99 warning lights and gauges
        "Devices used to monitor various engine functions and vehicle systems.",
        //100 wide
        "See Steering ... wide"

    };

    /// <summary>
    /// Qualifications, aligned with feature and definition under the same rule: one element per
    /// page, in the same order, and no fewer elements than feature. Empty strings hold the places
    /// of terms without a qualification, which keeps the later entries aligned. The entry at index
    /// 29 contains "\n", so the Text field shows it as two bullet lines.
    /// </summary>
    string[] qualification = new string[]{
        //1 acceleration
        "Accelerator should be depressed smoothly and progressively to avoid sudden and harsh acceleration which results in uneven jerky movements.",
        //2 actual time
        "The examiner shall enter this time on the test report in the applicable block.",
        //3 approaching distance
        "The higher the speed, the greater the distance required from the stationary or moving hazard, when the overtaking procedure is commenced.",
        //4 attempt
        "In the case of parallel parking, two additional movements shall be allowed, once the vehicle is at least partially within a parking bay, but without leaving the parking bay completely during these two movements.",
        //5 blind spots
        "Blind spots can only be eliminated by turning the head sufficiently in order to observe areas not otherwise visible - i.e. by looking over the shoulder to the left or right.",
        //6 blind spot
        "In the case of an enclosed cab, the left blind spot can only be eliminated by leaning forward when looking into the left rear-view mirror.",
        //7 left
        string.Empty,
        //8 braking
        "The service/foot brake should be applied timeously, smoothly and progressively using the right foot, without locking wheels while keeping both hands on the steering wheel in order that the vehicle is kept under control.  Braking should, where possible, be applied on a straight course.  A lower gear shall not be selected in order to replace or assist braking to reduce the speed of the vehicle.  When braking is necessary it shall be completed before selecting a lower gear.",
        //9
        string.Empty,
        //10
        string.Empty,
        //11 clear space
        "Clear space should be ensured around the vehicle when passing, overtaking, following, merging or stopping behind or alongside vehicles or objects.",
        //12 clutch control
        "This is when the fly-wheel, clutch/driven plate and pressure plate meet, which transfers engine power to the rest of the transmission in order to move. The clutch pedal shall be released smoothly in order to obtain contact point without jerking. Clutch control shall be obtained for moving off and when changing gears.",
        //13
        string.Empty,
        //14
        string.Empty,
        //15
        string.Empty,
        //16
        string.Empty,
        //17
        "Since it causes excessive wear it should be restricted to situations requiring extremely slow speed such as for parking, stop-start traffic or where it could be justified.",
        //18
        "Since it causes abnormal wear it should be restricted to situations requiring extremely slow speed such as for parking, stop-start traffic or where it could be justified.",
        //19
        string.Empty,
        //20 coasting
        "Since it reduces control of the vehicle and could cause undue wear of the clutch release bearing, it should be restricted to short distances just before coming to a standstill, where it could be justified.  Neutral shall never be selected whilst the vehicle is in motion.",
        //21 collision
        "Should any obstacle/object be touched, other than that for the specific manoeuvre being conducted, it shall be regarded as a collision.",
        //22
        string.Empty,
        //23 cranked
        "The combination of vehicles is bent at the coupling, so that the full weight of the trailer is not immediately taken up by  the drawing vehicle when moving off, so as to limit clutch slipping and wear.",
        //24 cutting
        string.Empty,
        //25
        string.Empty,
        //26
        string.Empty,
        //27 decelerate
        "The accelerator should be released timeously and gradually to ensure smooth reduction of speed.",
        //28 disengage
        "The clutch pedal should be depressed timeously and completely in order to select a gear or bring the vehicle to a standstill without stalling or laboring the engine.",
        //29 driving position
        "The distance from the steering wheel should preferably enable the knee to be slightly bent when the clutch is fully depressed.  The arms should be slightly bent when the hands are placed in the twelve o'clock position on the steering wheel.",
        //30 duration
        "•          Yard Test - The time in seconds recorded in the “Stopwatch” block shall be ignored.\n•          Road Test - The time in seconds recorded in the “Stopwatch” block shall be rounded off to the next full minute.",
        //31 examiner
        "A person who has been appropriately trained, graded, registered and appointed as an examiner for driving licences.",
        //32
        string.Empty,
        //33 following distance
        "It is determined when the rear of the vehicle ahead passes a fixed reference point - e.g.: lamp post, road sign, mark on the road etc., by the driver of the vehicle directly behind counting '2001, 2002, 2003'.  The front of the vehicle should not reach the same point of reference before this count is completed. Under adverse conditions such as rain, slippery surface, poor visibility etc. the distance should be increased.",
        //34 gear changing
        "The appropriate gear should be selected before moving off and before negotiating a hazard in order that the necessary acceleration can be applied.  A lower gear should be selected to minimise the increase of vehicle speed on a decline or to maintain a suitable speed on an incline.  The appropriate gear should be selected smoothly without grating and in accordance with engine speed, whilst keeping the eyes on the road.  Having completed gear selection, the hand shall be returned to the steering wheel, and the foot then removed from the clutch pedal.  Where possible gears should be selected whilst the vehicle is on a straight course.  If braking is necessary it should be completed before selecting a lower gear.",
        //35
        string.Empty,
        //36
        string.Empty,
        //37 hazard
       "Moving hazards constitute vehicles, persons, animals etc.",
        //38
        "Fixed hazards constitute intersections, roundabouts, lamp posts, trees, curves, potholes, rain, dust, smoke etc.",
        //39
        string.Empty,
        //40
        string.Empty,
        //41 intersection
        "A road, meeting a roundabout or roads meeting one another at any angle are regarded as intersections.",
        //42 lane changing
        "Lanes should only be changed after observation and the appropriate signal has been given.",
        //43 loss of control
        "Excessive speed, erratic or harsh steering, braking or acceleration causing a vehicle to deflect from a straight course or the wheels to skid without corrective action being effective.",
        //44 maximum rearview vision
        "Rear vision shall be optimised by adjusting the interior rear view mirror to give the most complete picture of the traffic situation to the rear through the rear window.  The exterior mirrors shall be adjusted so that a small portion of the rear-most part of the body of the vehicle is visible in the inner side of the mirror.",
        //45 minor defects
        "Tyres, brakes and steering defects shall not be regarded as minor defects.",
        //46 mirror(s)
        "Should a vehicle have a centrally situated interior rear view mirror with a clear view to the rear, it will not be necessary to look into the outside mirror(s).",
        //47
        "Should the driver not have a clear view in the centrally fitted interior rear view mirror or has no such mirror fitted, the exterior side rear view mirror(s) shall be used.",
        //48
        string.Empty,
        //49 moving off
        "Only when safe and in accordance with road traffic signs, signals, rules and markings, move the vehicle from a stationary position smoothly and progressively and without engine laboring.  Ensure there is clear space beyond the intersection before moving off. Ensure an intersection is clear before entering.",
        //50
        string.Empty,
        //51 observe
        "Observation includes the use of mirror(s) and blind spot checks to determine whether it is safe to the rear, front and sides. An observation can commence from either the left or right blind spot.",
        //52
        "Eyes shall not be taken from the road unnecessarily.",
        //53
        "Equipment being used to demarcate manoeuvre.",
        //54
        "Vehicles, persons, animals, objects or substances which may cause damage or injury and may necessitate changing speed and/or direction. Obstructions could be inside or outside a vehicle.",
        //55 overtaking
        "Passing oncoming traffic is not regarded as overtaking.",
        //56 parking brake
        "To be applied using the release mechanism when parked or stopped for any length of time, or where there is a possibility of rolling.  The parking brake should not be applied while the vehicle is in motion except in the case of a service brake failure.  To determine whether the vehicle will remain stationary with the parking brake applied, the service brake should be released slowly.",
        //57 physical disability
        "A disability necessitating a vehicle to be specially adapted, or the driver to make use of an aid in order that the controls can be operated efficiently and the vehicle driven safely.",
        //58 positioning
        "When changing from one longitudinal position to another where there are no road traffic markings, the same procedure as for lane changing shall be followed.",
        //59 release mechanism
        "The release mechanism shall be used when applying the parking brake to avoid wear or strain.",
        //60
        string.Empty,
        //61 roll
        "By roll, it is meant, the movement of the vehicle in the direction opposite to that which was intended.",
        //62
        string.Empty,
        //63
        string.Empty,
        //64
        string.Empty,
        //65
        "Driving signals are direction indicators, horn, stop lights, headlamps, and hand signals.  Rear-view mirror(s) and/or blind spots, when applicable, shall be checked before activating the signal.",
        //66
        "Signals shall not be given too early which could result in them being misinterpreted or misleading.",
        //67
        string.Empty,
        //68
        string.Empty,
        //69
        string.Empty,
        //70
        string.Empty,
        //71 steering
        "Counter steering shall be applied to avoid wear to tyres and the steering mechanism, and to complete a manoeuvre with greater ease. The steering wheel shall not be turned whilst the vehicle is stationary.",
        //72
        string.Empty,
        //73 cutting
        "In the case of an articulated or combination of vehicles, this is not always unavoidable.",
        //74
        string.Empty,
        //75 method
        "Procedure for steering to the left: Position hands on steering wheel in a ten-to-two or quarter-to-three position with palms of hands and thumbs on circumference of steering wheel, the left hand grips and pulls the wheel smoothly downwards whilst the right hand moves downwards along the circumference of steering wheel but not further than the six-thirty position. The right-hand then grips and pushes upwards, while the lefthand slides upwards not beyond  the twelve o'clock point, in order to grip and pull downwards, if necessary.  It may be necessary to repeat these movements until the desired turn is achieved.",
        //76
        "Procedure for steering to the right: The same method is used but the first steering movement will be the right hand pulling down, as described in steering to the left.",
        //77
        "Counter steering should be used where necessary.  The steering wheel shall not be turned whilst the vehicle is stationary.",
        //78
        string.Empty,
        //79
        string.Empty,
        //80
        "In the case of an articulated or combination of vehicles, this is not always unavoidable.",
        //81 stopping
        "Stopping should be smooth and progressive and in accordance with road traffic signs, signals, rules and markings. Obtain and/or retain a clear space behind or alongside obstruction or other road user. Both hands shall remain on the steering wheel until stationary.",
        //82
        string.Empty,
        //83 stopwatch
        "“Stopwatch time” means, the total time recorded in minutes and seconds on the stopwatch for both the yard and the road tests.",
        //84
        "The examiner shall enter this time on the test report in the applicable blocks.",
        //85
        string.Empty,
        //86
        string.Empty,
        //87
        string.Empty,
        //88
        "Speed shall be in accordance with potential hazards and not necessarily in accordance with the traffic pattern or speed limits. Speed lower than the speed limit can also, in some cases, be too fast.",
        //89
        "Speed, which might be slower than speed limits, could however be in accordance with potential hazards and not necessarily in accordance with the traffic pattern.",
        //90
        string.Empty,
        //91 trailer brake
        "The trailer brake controls the application of the trailer’s brake independent of the vehicle’s service brake.  It could be used to induce more braking on the trailer if the trailer runs in on the hauling vehicle on a decline.  Excessive use of the trailer brake could reduce its braking effectiveness.  The trailer brake’s effectiveness would reduce quicker than that of the towing vehicle and if the combinations brakes are applied, the towing vehicle would stop quicker than the trailer, which could cause a jack knife.",
        //92 trailer parking brake
        "The trailer parking brake shall only be applied when the combination is parked or when the trailer is being uncoupled. Ensure that the trailer brake is in the “off” position or that the lever has been fully released before moving off.",
        //93
        string.Empty,
        //94 dangerous actions
        "The driver shall be in full control of the vehicle at all times.",
        //95
        string.Empty,
        //96
        string.Empty,
        //97
        string.Empty,
        //98
        string.Empty,
        //99 warning lights and gauges
        "Operation of warning lights and gauges to be checked for malfunction with ignition switched on, before starting engine.  After starting engine, operation shall be re-checked for malfunction of systems which are monitored.",
        //100
        string.Empty

    };

    /// <summary>
    /// Called by Unity once, before the first frame update. It draws page 0 so the fields are
    /// filled when the screen first appears.
    /// </summary>
    void Start () {
        // Besides drawing, this call sets a, which PagePlus needs as its bound.
        FillContent();
    }

    /// <summary>
    /// Redraws all four Text fields from the current page index. It has no bounds check of its own,
    /// so it relies on PagePlus and PageMinus keeping page inside the arrays. Because it is public,
    /// it can also be called directly to refresh the view.
    /// </summary>
    public void FillContent()
    {
        // Recomputed on every redraw, so the page count follows feature if that array changes.
        // With the current 100 terms, a is 100.
        a = feature.Length;
        // Shows page as a one-based number: page 0 gives "Page 1/100" and page 99 gives "Page
        // 100/100".
        PageText.text = "Page " + (page + 1).ToString() + "/" + a.ToString();
        // One index reads all three arrays. An empty entry sets its field to blank instead of
        // leaving the previous page's text in place.
        feat.text = feature[page];
        def.text = definition[page];
        qual.text = qualification[page];
    }

    /// <summary>
    /// Moves forward one entry and redraws. On the last entry it does nothing, so paging does not
    /// wrap round to the first page.
    /// </summary>
    public void PagePlus()
    {
        // a - 1 is the last valid index. With a = 100, page 98 moves to 99, and once page is 99
        // the call is ignored and nothing is redrawn.
        if (page != a - 1)
        {
            // The index is incremented before the redraw so that FillContent reads the new value.
            page++;
            FillContent();
        }
    }

    /// <summary>
    /// Moves back one entry and redraws. On the first entry it does nothing, so page never drops
    /// below 0 and no array is read at index -1.
    /// </summary>
    public void PageMinus()
    {
        // Page 1 moves to 0. At 0 the call returns without redrawing, which leaves the fields as
        // they are.
        if (page != 0)
        {
            // The index is decremented before FillContent so that the redraw shows the earlier
            // entry.
            page--;
            FillContent();
        }
    }
}
