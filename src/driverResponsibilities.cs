/*
 * Supplies the reading text for a driver-responsibilities lesson as pages held in two parallel
 * string arrays: one holds each page's body and the other its title. GetString1 and GetString2
 * read them by a zero-based index. Both arrays hold 39 entries, so any index from 0 to 38 returns
 * a matching body and title, and any other index throws IndexOutOfRangeException. Topics that need
 * more than one page repeat the same title on consecutive indices, and the later page resumes the
 * list where the earlier one stopped, so the text only reads as a continuous list in index order.
 * The content is fixed by the initializers and is never changed here.
 */
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Unity component with no lifecycle methods; it only answers the two getter calls. It has the same
/// pair of getters with the same signatures as the defensive-driving text component. The two share
/// no base type or interface here, so a caller has to reference each component by its own type.
/// </summary>
public class driverResponsibilities: MonoBehaviour {

	/// <summary>
	/// Page bodies in reading order, 39 entries at indices 0 to 38. Each element is a run of
	/// literals joined with + into one string, and only a comma starts a new page. In the animals
	/// page at index 7 a blank line sits between "paddocks. \n" and "1.\tPeople", but the trailing
	/// + still joins them into one page. An extra or missing comma would shift every later body one
	/// index away from its title. These strings carry their own layout: "\n" ends each list item
	/// and "\t" follows its number, so rendering the string as-is shows one item per line.
	/// Cross-references such as "See Alcohol&amp;Drugs" are plain text that nothing here resolves
	/// to a page.
	/// </summary>
	string[] introduction = new string[]{
		"Responsible driving means driving with the safety and convenience of all road users in mind. "+
		"A driver must operate a vehicle in a condition or manner that avoids:\n"+
		"1.\tInjury to any person or animal \n"+
		"2.\tAnnoyance to any person \n"+
		"3.\tDamage to any property \n"+
		"4.\tDistraction to the driver \n"+
		"To enable this, the driver of a vehicle must have a clear view of the road ahead and always ensure the vehicle is safely controlled. " +
		"The driver must be positioned in his/her seat as to enable this. " +
		"\n",

		"Anything that takes a driver's attention away from the road can be a potential hazard. "+
		"You should avoid or minimise the following distractions when you are driving:\n"+
		"1.\tLooking at things on the roadside \n"+
		"2.\tLooking at scenery \n"+
		"3.\tTalking on a hands free cellphone \n"+
		"4.\tTalking to passengers \n"+
		"5.\tNoisy children \n"+
		"6.\tPets \n"+
		"7.\tEating food \n"+
		"8.\tLighting a cigarette \n"+
		"9.\tAdjusting radio or climate controls ",

		"10.\tDaydreaming \n"+
		"11.\tTiredness \n"+
		"12.\tReading maps \n"+
		"13.\tObjects moving in the vehicle \n"+
		"14.\tElectronic gadgets \n"+
		"15.\tReaching for items in the glovebox \n"+
		"16.\tCleaning the inside of the windscreen. \n"+
		"Following the information in this section will help you to become a safe and responsible road user." +
		"\n",

		"A driver in control of a vehicle may not:\n"+
		"1.\tPermit others to take hold of the steering wheel or other controls unless the driver is no longer capable of operating the vehicle, for instance a heart attack or a panic attack) \n"+
		"2.\tAllow other persons, animals or objects to hamper with the driver's view or the safe, complete control of the vehicle, particularly the ability to signal, turn, slow down or stop \n"+
		"3.\tFor instance, holding a package, person or animal in your lap or arms when driving is dangerous. " +
		"Ideally, put packages in a secure place such as the boot. " +
		"If this isn't possible, put them in a place inside the vehicle where they won't hurt anyone if the vehicle stops suddenly. \n",

		"1.\tHold or operate hand-held communication devices (for instance a cell or mobile phone or a walkie-talkie) without hands free kits and headsets that enable its use without a hand or part of the body holding it. " +
		"See Communication Devices for more detail.\n"+
		"2.\tDrive or sit in the driver's seat when the engine is running if the driver is under the influence of narcotic drugs or the alcohol in the blood exceeds the permissible level. " +
		"The person in the driver's seat should always be in full control of the vehicle. " +
		"It is an offence to refuse a blood or a breath specimen. " +
		"The maximum permitted concentration of alcohol in the blood is less than 0.05 grams per 100 millilitre of blood (0.02 grams for professional drivers) and 0.24 milligrams per 1,000 millilitre of breath (0.10 milligrams for professional drivers). " +
		"See Alcohol&Drugs for more detail.\n"+
		"3.\tDon't play music in your car so loudly that you can't hear the sounds your car is making, emergency sirens or the sound of warning bells or trains when you're coming up to a railway level crossing.\n",

		"4.\tChildren and pets can be noisy or need your help when you are driving. " +
		"If you have to deal with the needs of children or pets, pull over to the side of the road and park your vehicle first. \n",

		"1.\tAllow any portion of any person's body or object to stick out of the vehicle while it is in motion (excluding motorcycles). " +
		"Protruding objects can cause serious injury to people outside the car and the passenger and driver of the car itself. " +
		"This excludes situations when the driver is giving hand signals for parking, turning, examining or testing the vehicle.\n"+
		"2.\tPermit passengers to get into or out of the vehicle while it is moving. " +
		"Entering or exiting vehicles in motion is very dangerous. " +
		"To prevent serious injury, you should never allow passengers to get on or off the vehicle while it is moving.\n"+
		"3.\tAllow a person or animal to be on the roof, step or running board of a moving vehicle (excluding motorcycles).\n"+
		"4.\tDeliberately disregard the safety of people or property when driving, or drive recklessly negligently or without reasonable consideration for other road users. \n",

		"Animals that are not under the control of someone are not allowed on a public road or in a place where they might stray onto a public road. " +
		"Herders often use country roads to move stock between paddocks. \n"+

		"1.\tPeople controlling animals on roads must carry a warning at least 150 metres ahead of and also beyond the herd as follows\n"+
		"a. Sunset to sunrise: a red light\n"+
		"b. Sunrise to sunset: a 300 mm square red flag\n"+
		"c. If there are not more than 10 animals, only one light or flag is required\n"+
		"2.\tIf there are animals on the road:\n"+
		"a. follow any advice the herder may give you.\n"+
		"b. slow down or pull over to the side of the road\n",

		"c. don't sound your horn or make a noise that could frighten the animals \n"+
		"Dogs may require separate attention. " +
		"When you see a dog in the road slow down until you have passed the dog, then accelerate away.\n",

		"1.\tDeposit any objectionable matter of any nature onto the road or along the road. " +
		"Objectionable matters include litter, grease, oil, fuel ashes, or other flammable matters. " +
		"Oil and grease is slippery and can cause significant risk of accident to other drivers, cyclists and pedestrians.\n"+
		"2.\tDeposit any object on the road that could endanger or cause damage to traffic.\n"+
		"3.\tDo anything that will damage the road surface, including spinning or dragging any wheel or using chocks or shoes between wheels of a moving vehicle if you are a motorcycle.\n"+
		"4.\tRun the engine and vehicle in such a way which it makes smoke, fumes or noises that could cause annoyance to any person, as the vehicle could be unsafe and should not be driven. " +
		"A well-maintained silencer and exhaust system will help. \n",

		"1.\tLeave a stationery vehicle unattended without the handbrake / parking brake applied or using some other method to ensure the vehicle remains stationery. Leaving the engine of an unattended, stationery vehicle running may make it subject of simple theft. " +
		"It may also suddenly move, damaging objects and injuring people around it.\n"+
		"2.\tLeave a stationery vehicle unattended with the engine running.\n"+
		"3.\tLeave the engine on or start the engine when the fuel-tank cap is off and/or when fuel is being pumped into the vehicle. " +
		"The engine is a source of sparks, which together with petrol can ignite gas fumes and flames. " +
		"The exhaust of a running car is also red hot and it can ignite flames. " +
		"Between shutting the engine and starting to pump, the exhaust will cool significantly thereby significantly reducing the risk of fire.\n",

		"1.\tReverse (travel backwards) further in time or distance than is necessary and if it is not considered safe. " +
		"Vehicles behave very differently when they reverse versus how the behave when going forwards. " +
		"As such, you should only reverse as far as is reasonably necessary and proceed in a way and at a speed that is in line with the prevailing traffic conditions (see Reversing for more detail).\n"+
		"2.\tDrive, pull or push a vehicle on a sidewalk (pavement or verge); the obvious exceptions are baby prams or carts, wheelchairs, or a child's play vehicle. " +
		"Sidewalks (pavements or verges) are reserved for pedestrians and meant to be a safe, vehicle free area for pedestrians (and sometimes cyclists). " +
		"As such, vehicles in motion are not allowed on sidewalks.\n"+
		"3.\tFollow another vehicle too closely given prevailing traffic condition (see Safe Following Distance).\n"+
		"4.\tConduct race or sports meetings on a public road without the consent of the Road Traffic Authority of the province or the relevant local authority. \n",

		"1.\tObstruct the free flow of traffic for any reason\n"+
		"2.\tDrive off from a stationery position if it is not safe, when doing so cause a dangerous situation, or when doing so interferes with the flow of traffic\n"+
		"3.\tFail to immediately give way to any official vehicle sounding a warning device (e.g. a siren, bell or warning device) \n"+
		"The above does not apply to people engaged in official or emergency related matters provided that these drive with due regard to the safety of other road users. " +
		"This includes traffic and police vehicles and emergency vehicles such as ambulances or fire engines). " +
		"Emergency vehicles are on official business and often involved with emergency rescue where the life of others are in their hands. As such you must always give way immediately to any official vehicle sounding a warning device (e.g. a siren or a bell) to enable them to get to their final destination immediately.",

		"Additional Rules for Motorcycles, Motor-Tricycles and Quadbikes \n" +
		"Riding a motor cycle is more tiring and more dangerous than driving a car. " +
		"There is therefore a set of extra rules to ensure to ensure safety of motorcyclists and their passengers. " +
		"These include: \n"+
		"1.\tThe rider and any passenger must wear suitable safety helmets. \n"+
		"The helmet should be an approved motorcycle helmet in a bright colour to allow others to see motorcyclists more clearly and with a face protection to protect your face from flying objects. " +
		"The helmet should fit snuggly and be securely fastened to the rider and passenger's heads. " +
		"If the helmet is damaged, replace it. " +
		"If it gets dirty, wash it with warm soapy water.\n"+
		"2.\tThe rider must keep both feet on the footrests of a motorcycle and sit astride the saddle\n"+
		"3.\tAll wheels must stay in contact with the road surface at all times\n"+
		"4.\tA motorcycle must have one number plate secured at the back of the vehicle\n",

		"5.\tMotorcycles must ride in single-files on the road (i.e. not next to each other within a lane)\n"+
		"6.\tOnly one motorcycle at a time may overtake another vehicle travelling in the same lane\n"+
		"7.\tDon't hold onto another moving vehicle\n"+
		"8.\tAlways keep at least one hand on the handlebars\n"+
		"9.\tIt is important to wear warm, protective clothing, gloves and leather boots to avoid hypothermia from getting too cold and minimise impact of any fall or collision\n"+
		"Motorcycles with an engine capacity of 50cc or less may not carry passengers, nor are they allowed on freeways.\n",
		 
		"Circa 60% of drivers and pedestrians killed in road crashes were killed because the driver was influenced by alcohol or drugs, according to information provided by the Medical Research Council. \n"+
		"Because alcohol is a depressant, it slows down our brain and affects our responses. " +
		"Drinking alcohol: \n"+
		"1.\tSlows down our reactions while driving \n"+
		"2.\tUpsets our coordination and balance \n"+
		"3.\tImpairs our hearing and blurs our vision \n"+
		"4.\tMakes us drowsy and sleepy and lose our coordination \n"+
		"5.\tAffects our judgement and reasoning \n"+
		"6.\tMakes us to take excessive risks \n",

		"Because of its dangers to drivers, passengers and pedestrians, driving under the influence of alcohol or drugs is a criminal offence in South Africa. If convicted, you could face up to six years in jail and/or have your driver’s licence suspended for six months or more. \n"+
		"You may not drive or sit in the driver's seat when the engine is running if under the influence of any narcotic drugs or the alcohol in your blood or breath exceeds the permissible level. " +
		"It is a criminal offence to refuse to provide a blood or a breath sample. \n",

		"The permissible level may change from time to time and it is your responsibility to ensure you know what it is. " +
		"Currently (June 2011) the maximum permitted concentration of alcohol is less than:\n"+
		"1.\t0.05 grams per 100 millilitre of blood for an ordinary driver (0.02 grams for professional drivers) \n"+
		"2.\t0.24 milligrams per 1,000 millilitre of breath for an ordinary driver (0.10 milligrams for professional drivers)\n"+
		"Don’t be influenced by friends – say no to Drinking and Driving!\n",

		"One study in South Africa on cell phones and road safety revealed that out of every 4 car crashes, one is cell phone related. " +
		"Another study of circa 800 international drivers with cell phones found that half swerved or drifted into another lane, 23% had tailgated, 21% cut someone off and 18% nearly hit another vehicle while using the phone. " +
		"Finally, studies suggest that talking on a phone, no matter how it's done, sharply increases the risk of an accident. " +
		"Researchers studying brain imaging documented that listening alone reduces the amount of brain activity associated with driving by 37%.\n"+
		"As such, South Africa and other countries have banned the use of cell phones and communication devices that cannot be operated by way of hands-free devices or kits.\n",

		"While you are driving, you cannot create, send, or read a text message on a mobile phone or use a hand-held mobile phone to make or receive a phone call. " +
		"This includes accessing online services in any way. " +
		"It is an offence to hold or operate a cell phone or any other electronic communication device such as BlackBerry or Personal Digital Assistant (PDA) while driving, without hands free kits and headsets that enable its use without a hand or part of the body holding it. " +
		"The only exception for a person charged with this offence would be where the driver has made a genuine emergency call when it would have been unsafe to stop driving to make the call.\n"+
		"You can, however, use your mobile phone to make, receive or terminate a telephone call while driving if the phone is secured in a mounting fixed to the vehicle and you manipulate the phone infrequently and briefly.\n",

		"You can also use a mobile phone while driving to make an emergency call if it is unsafe or impractical to pull over and stop in a safe place at the side of the road to make the call.\n"+
		"If you have to use your cell phone with your hands, pull over to a place where it is safe and legal to do so, stop and the proceed with the conversation or texting.\n",

		"Many fatal crashes are caused by people driving when they are tired. " +
		"If you feel tired, don't drive. " +
		"Don't risk your life or those of other road users.",

		"Some warning signs are:\n"+
		"1.\tHaving trouble focusing, keeping your eyes open or holding your head up \n"+
		"2.\tDaydreaming, wandering or disconnected thoughts, loss of memory \n"+
		"3.\tYawning or rubbing your eyes repeatedly \n"+
		"4.\tDrifting from your lane, tailgating and missing signs or exits \n"+
		"5.\tFeeling restless and irritable.\n",

		"1.\tDon't keep driving – pull over immediately in a safe place (as far off the road as possible) \n"+
		"2.\tMove to the passenger seat and take a 15–20 minute power nap. " +
		"A short sleep is very refreshing – try not to nap for a period longer than 40 minutes otherwise you may feel groggy and disoriented when you wake up and for quite some time afterwards (this is called sleep inertia) \n"+
		"3.\tWait at least 10 minutes to make sure that you are completely awake before you start driving again. \n"+
		"Stop to revive, then drive: During long trips, take rest breaks about every two hours or every 100 kilometres. " +
		"If you still feel sleepy don't drive, find a place to sleep for an extended period or for the night.\n",

		"1.\tGet a good night's sleep before driving, preferably eight hours. \n"+
		"2.\tAvoid driving during the hours when you are normally sleeping. For most people, this will be between 10pm and 6am. \n"+
		"3.\tIf you normally have a mid-afternoon nap, then you should avoid driving at that time. \n"+
		"4.\tMake sure that following a period of sleep you are fully awake before driving. \n"+
		"5.\tDon't drink even small amounts of alcohol. It will make the effects of fatigue much worse. \n"+
		"6.\tWhen taking long trips, plan your journey to include rest breaks. \n"+
		"7.\tShare the driving if possible. \n"+
		"8.\tSnack on light, fresh foods. Avoid consuming fatty, sugary or carbohydrate-filled foods, which can make you tired\n",

		"A pedestrian crossing is an area of road that allows pedestrians to cross the road safely. " +
		"There are broadly speaking two types of crossings: " +
		"The first has white stripes marked across it. " +
		"Some crossings have raised islands in the middle, creating a ‘refuge' where pedestrians can stop. \n" +
		"These are helpful for pedestrians crossing wide, two-way roads or multi-lane roads, because they allow them to walk across one direction of traffic at a time. " +
		"The other has white lines and are often found in more trafficated areas. " +
		"Both types of pedestrian crossings may be controlled by traffic lights, which pedestrians and vehicles must adhere to.\n",

		"As you drive towards a pedestrian crossing, you will see pedestrian crossing signs before the crossing and red and white poles at the crossing. ",

		"When coming up to pedestrian crossings:\n"+
		"1.\tSlow down and be ready to stop for any pedestrians stepping onto, or on the crossing. This also includes people obviously waiting to use the crossing. \n"+
		"2.\tIf there is no raised traffic island in the middle of the crossing, stop and give way to pedestrians on any part of the crossing \n"+
		"3.\tIf there is a raised traffic island in the middle of the crossing, stop and give way to pedestrians on your half of the road \n"+
		"4.\tWait until the pedestrian has crossed in front of you and is clear of your vehicle before you proceed - see give way rules. " +
		"If you find yourself in a queue of traffic near a pedestrian crossing, don't move onto the crossing if there isn't enough room for your vehicle on the other side of the crossing. " +
		"Do not overtake a vehicle that has stopped at a pedestrian crossing.\n",

		"Pedestrians do not have the right to enter a pedestrian crossing suddenly so that approaching vehicles are unable to stop safely. " +
		"Pedestrians should cross the road at pedestrian crossings only or at a distance of more than 50 metres from the crossing.",

		"Unfortunately, accidents happen on South African roads. " +
		"As a responsible driver, you need to know the signs that show you are coming up to the scene of a crash and what your responsibilities are if you're involved in a crash or if you come across a crash.",
		 
		"At a crash site the police may use signs, flashing lights and flares to warn approaching drivers. " +
		"When coming up to a crash site, slow down and drive carefully. " +
		"The road may be blocked and there could be injured people lying on it.",

		"The triangle shown below is a warning triangle. " +
		"It means there is a breakdown or crash ahead. " +
		"Anyone can put a warning triangle on the side of the road to warn other road users.\n"+
		"All commercial vehicles, trailers, bakkies, trucks, buses and caravans must carry at least one red warning triangle at all times. " +
		"If the vehicle is broken down or stationary on a public road, the triangle must be displayed at least 45 metres from the rear of the vehicle to warn approaching traffic.\n",

		"If you are involved in an accident while driving, and you are not badly injured, the first thing you must do is stop, check to see if anyone is injured, and provide assistance to the injured where possible.\n"+
		"•\tYou must give your name, driving licence, address and vehicle registration detail (and, if asked, the name and address of the owner of the vehicle you are driving, if it isn't your vehicle) to a person having reasonable grounds for requesting these details (e.g. owner of damaged property/vehicles or the police). \n"+
		"•\tYou must tell a police officer no later than 24 hours after the accidents. If someone has been killed or injured, you must tell the police immediately \n"+
		"•\tYou must not take intoxicating liquor or narcotic drugs before reporting the accident, unless instructed to do so by a medical practitioner. \n",

		"Don't remove or move the vehicle unless it is completely obstructing traffic flow and its position is clearly marked on the road surface and/or you are instructed to do so by a traffic officer. " +
		"If no one has been injured, you may move the vehicle before reporting the collision, but you must always have the permission of the vehicle's owner or driver before you may move a vehicle.\n",

		"If you are first on the scene of a crash, your actions could help save the lives of the people involved in the crash and make it safer for other drivers coming upon the crash scene.\n"+
		"In the event of an accident, you should\n"+
		"1.\tStop your vehicle immediately and park your car in a safe spot, away from the crash area. " +
		"Leave plenty of space for emergency vehicles to come and go, and for emergency workers to work in.\n"+
		"2.\tSwitch on your car's hazard warning lights.\n"+
		"3.\tIf possible, post other people or warning triangles on all approaches to the crash site to warn oncoming drivers.\n"+
		"4.\tAscertain the nature and extent of injured and if people are injured, call an ambulance as soon as possible (10111 or 112 for emergency services).\n"+
		"5.\tProvide any assistance possible to the injured.\n"+
		"6.\tIf it is safe to do so, turn off the ignition of all vehicles involved in the crash. \n",

		"7.\tEnsure vehicles are not moved without a traffic officers authorisation (if fatalities or serious injuries) unless the vehicles are completely blocking the road and their position has been marked on the road surface. They may only be moved enough to allow the traffic to pass.\n"+
		"8.\tIf any vehicle involved in the crash has a dangerous goods placard, follow the instructions below on crashes involving dangerous goods. \n"+
		"If people have been injured in the crash, you should call an ambulance as soon as you can. \n"+
		"Important: Dial 10111 for emergency services or 112 from mobile phones.\n",

		"Ideally, you should enrol in a recognised first aid course so you can learn techniques such as cardio-pulmonary resuscitation (CPR) and mouth-to-mouth resuscitation under proper supervision. " +
		"This will make you confident and capable of using first aid if you have to.\n"+
		"If a victim has spinal injuries, moving them may only worsen their injuries. " +
		"You should never move a collision victim unless it is absolutely necessary. \n"+
		"The only instances where you should move someone before medical help arrives are when\n"+
		"1.\tThe person is trapped in a vehicle that is on fire or in danger of catching fire \n"+
		"2.\tit is necessary to move them to:\n"+
		"a. give CPR\n"+
		"b. give mouth-to-mouth resuscitation\n"+
		"c. stop severe bleeding. \n",

		"If the patient is bleeding badly, you should try to stop or reduce the bleeding:\n"+
		"1.\tRaise the part of the body that is bleeding. This will take some of the blood away from the wound. \n"+
		"2.\tApply pressure to the wound, preferably with thick, folded fabric, such as a towel or an item of clothing. \n",

		"If you come across a crash involving a vehicle that is carrying dangerous goods, you will need to be extremely careful. " +
		"Never make a rescue attempt unless you are sure you are not endangering yourself by coming into contact with dangerous substances. \n"+
		"Vehicles carrying dangerous goods must display a placard that indicates the type of dangerous substance being carried. " +
		"Some of the most common placards are shown here. " +
		"You should familiarise yourself with these placards and what they mean.\n"+
		"Make a careful note of the colour and symbol on the placard and give this information to the emergency services when phoning to report a crash and when they arrive at the crash site. " +
		"Keep bystanders well away from the crash scene and upwind of poisonous fumes.\n"
	};

	/// <summary>
	/// Page titles, one per body at the same index. A repeated title marks a topic spread over
	/// consecutive pages whose numbering carries on. Indices 1 and 2 are both "Common Driver
	/// Distractions", with index 1 ending at item 9 and index 2 starting at "10.\tDaydreaming".
	/// Indices 7 and 8 are "Animals", where index 8 begins at "c.". Indices 13 and 14 cover the
	/// motorcycle rules, and 34 and 35 cover accident tips, resuming at "7.". Adding or removing a
	/// page in one array without the other misaligns every later title. The field is private and
	/// not [SerializeField], so Unity does not serialize it.
	/// </summary>
	string[] name = new string[]{
		"Introduction to Driver Responsibilities",
		"Common Driver Distractions",
		"Common Driver Distractions",
		"Obstructing vehicle control",
		"Distractions",
		"Distractions",
		"Safety",
		"Animals",
		"Animals",
		"Pollution and damage to the road",
		"Stationery Vehicles",
		"Moving Vehicles",
		"Obstructing Traffic or Emergency Vehicles",
		"Additional Rules for Motorcycles, Motor-Tricycles and Quadbikes ",
		"Additional Rules for Motorcycles, Motor-Tricycles and Quadbikes ",
		"Why You Shouldn’t Drink and Drive",
		"The Law on Drink Driving",
		"The Maximum Level of Alcohol Permissible",
		"Introduction to Communication Devices",
		"South African Regulation on Communication Devices",
		"South African Regulation on Communication Devices",
		"Introduction to Driver Fatigue",
		"Recognise the Warning Signs",
		"If You Start Feeling Sleepy",
		"Tips to Avoid Driver Fatigue",
		"Pedestrian Crossings",
		"Pedestrian Crossing Signs",
		"Driver Responsibilities to Pedestrians",
		"Pedestrians’ Responsibilities",
		"Introduction to Accidents",
		"Crash Warning Signs",
		"Emergency Triangles",
		"Reporting an Accident",
		"Reporting an Accident",
		"Tips for Dealing with Accidents",
		"Tips for Dealing with Accidents",
		"Basic First Aid",
		"Basic First Aid",
		"Accidents Involving Dangerous Goods"
	};

	/// <summary>
	/// Returns the body of page a by direct lookup with no check of its own. a must lie in 0 to 38,
	/// and anything else, negative included, throws IndexOutOfRangeException. For example,
	/// GetString1(2) returns the page beginning "10.\tDaydreaming", the second half of the
	/// distractions list begun at index 1.
	/// </summary>
	public string GetString1(int a){
		// The stored string itself is returned, and since strings are immutable the caller cannot
		// change the page through it.
		return introduction [a];
	}

	/// <summary>
	/// Returns the title of page a, with the same 0 to 38 range as GetString1 because both arrays
	/// have 39 entries, so one loop bound serves both. Titles are not unique: GetString2(1) and
	/// GetString2(2) both return "Common Driver Distractions". A lookup from title back to index
	/// that takes the first match therefore always lands on the first page of such a pair.
	/// </summary>
	public string GetString2(int a){
		// Plain element access, so the exception for an out-of-range index comes from this line
		// and not from any check in the method.
		return name [a];
	}
}
