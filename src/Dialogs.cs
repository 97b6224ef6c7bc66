using UnityEngine;
namespace DataTypes
{
/// <summary>
/// Dialogs holds one row of dialog data as six plain strings; nothing here parses or checks them,
/// so any of them may be null or empty.
/// </summary>
public class Dialogs
{
	public string scene;
	/// <summary>
	/// The word event is a reserved C# keyword, so it cannot name a field without the @ prefix;
	/// this field uses a leading underscore instead.
	/// </summary>
	public string _event;
	public string left_avatar;
	public string right_avatar;
	public string talk;
	public string active;
	/// <summary>
	/// The parameterless constructor leaves all six fields null, so code that reads a default-built
	/// instance must expect null strings.
	/// </summary>
	public Dialogs(){

	}
	/// <summary>
	/// Arguments are stored in the order they are declared, so new Dialogs(a, b, c, d, e, f) puts a
	/// in scene and f in active. Swapping two string arguments still compiles but puts text in the
	/// wrong field.
	/// </summary>
	public Dialogs(string scene, string _event, string left_avatar, string right_avatar, string talk, string active)
	{
		this.scene = scene;
		this._event = _event;
		this.left_avatar = left_avatar;
		this.right_avatar = right_avatar;
		this.talk = talk;
		this.active = active;
	}
}
public partial class SheetLang : System.Collections.IEnumerable
{

	/// <summary>
	/// Each named property returns one fixed slot of _rows. The indices run one by one from 784 for
	/// ho11_glasses to 1058 for ho15_waterscooter, in declaration order. If a row is inserted into
	/// _rows without shifting these numbers, every later property returns its neighbour's entry. A
	/// slot past the end of the array throws IndexOutOfRangeException when read.
	/// </summary>
	public Lang ho11_glasses {
		get {
			return _rows [784];
		}
	}
	public Lang ho11_guitar {
		get {
			return _rows [785];
		}
	}
	public Lang ho11_handcuffs {
		get {
			return _rows [786];
		}
	}
	public Lang ho11_hat {
		get {
			return _rows [787];
		}
	}
	public Lang ho11_helmet {
		get {
			return _rows [788];
		}
	}
	public Lang ho11_hotwaterbottle {
		get {
			return _rows [789];
		}
	}
	public Lang ho11_kettlebell {
		get {
			return _rows [790];
		}
	}
	public Lang ho11_koala {
		get {
			return _rows [791];
		}
	}
	public Lang ho11_leek {
		get {
			return _rows [792];
		}
	}
	public Lang ho11_lighter {
		get {
			return _rows [793];
		}
	}
	public Lang ho11_lime {
		get {
			return _rows [794];
		}
	}
	public Lang ho11_magnifyingglass {
		get {
			return _rows [795];
		}
	}
	public Lang ho11_nest {
		get {
			return _rows [796];
		}
	}
	public Lang ho11_oiler {
		get {
			return _rows [797];
		}
	}
	public Lang ho11_olives {
		get {
			return _rows [798];
		}
	}
	public Lang ho11_paperplane {
		get {
			return _rows [799];
		}
	}
	public Lang ho11_pear {
		get {
			return _rows [800];
		}
	}
	public Lang ho11_pretzel {
		get {
			return _rows [801];
		}
	}
	public Lang ho11_rosette {
		get {
			return _rows [802];
		}
	}
	public Lang ho11_safetypin {
		get {
			return _rows [803];
		}
	}
	public Lang ho11_scissors {
		get {
			return _rows [804];
		}
	}
	public Lang ho11_sextant {
		get {
			return _rows [805];
		}
	}
	public Lang ho11_skateboard {
		get {
			return _rows [806];
		}
	}
	public Lang ho11_smokingpipe {
		get {
			return _rows [807];
		}
	}
	public Lang ho11_snail {
		get {
			return _rows [808];
		}
	}
	public Lang ho11_suitcase {
		get {
			return _rows [809];
		}
	}
	public Lang ho11_tarotcard {
		get {
			return _rows [810];
		}
	}
	public Lang ho11_thermometer {
		get {
			return _rows [811];
		}
	}
	public Lang ho11_toucan {
		get {
			return _rows [812];
		}
	}
	public Lang ho11_turtle {
		get {
			return _rows [813];
		}
	}
	public Lang ho11_umbrella {
		get {
			return _rows [814];
		}
	}
	public Lang ho11_vase {
		get {
			return _rows [815];
		}
	}
	public Lang ho11_wrench {
		get {
			return _rows [816];
		}
	}
	/// <summary>
	/// The ho12 group continues the same sequence at 817, right after ho11_wrench at 816.
	/// </summary>
	public Lang ho12_acorn {
		get {
			return _rows [817];
		}
	}
	public Lang ho12_arrow {
		get {
			return _rows [818];
		}
	}
	public Lang ho12_balloon {
		get {
			return _rows [819];
		}
	}
	public Lang ho12_banana {
		get {
			return _rows [820];
		}
	}
	public Lang ho12_beetle {
		get {
			return _rows [821];
		}
	}
	public Lang ho12_boxingbag {
		get {
			return _rows [822];
		}
	}
	public Lang ho12_brick {
		get {
			return _rows [823];
		}
	}
	public Lang ho12_candle {
		get {
			return _rows [824];
		}
	}
	public Lang ho12_chameleon {
		get {
			return _rows [825];
		}
	}
	public Lang ho12_clotheshanger {
		get {
			return _rows [826];
		}
	}
	public Lang ho12_compasses {
		get {
			return _rows [827];
		}
	}
	public Lang ho12_croissant {
		get {
			return _rows [828];
		}
	}
	public Lang ho12_cucumber {
		get {
			return _rows [829];
		}
	}
	public Lang ho12_cupcake {
		get {
			return _rows [830];
		}
	}
	public Lang ho12_dragonfly {
		get {
			return _rows [831];
		}
	}
	public Lang ho12_figurine {
		get {
			return _rows [832];
		}
	}
	public Lang ho12_firehydrant {
		get {
			return _rows [833];
		}
	}
	public Lang ho12_garlic {
		get {
			return _rows [834];
		}
	}
	public Lang ho12_golfball {
		get {
			return _rows [835];
		}
	}
	public Lang ho12_goose {
		get {
			return _rows [836];
		}
	}
	public Lang ho12_hat {
		get {
			return _rows [837];
		}
	}
	public Lang ho12_hatch {
		get {
			return _rows [838];
		}
	}
	public Lang ho12_horn {
		get {
			return _rows [839];
		}
	}
	public Lang ho12_horns {
		get {
			return _rows [840];
		}
	}
	public Lang ho12_horse {
		get {
			return _rows [841];
		}
	}
	public Lang ho12_jar {
		get {
			return _rows [842];
		}
	}
	public Lang ho12_lintroller {
		get {
			return _rows [843];
		}
	}
	public Lang ho12_lollipop {
		get {
			return _rows [844];
		}
	}
	public Lang ho12_mask {
		get {
			return _rows [845];
		}
	}
	public Lang ho12_numberfour {
		get {
			return _rows [846];
		}
	}
	public Lang ho12_padlock {
		get {
			return _rows [847];
		}
	}
	public Lang ho12_paperboat {
		get {
			return _rows [848];
		}
	}
	public Lang ho12_paperpiece {
		get {
			return _rows [849];
		}
	}
	public Lang ho12_parachute {
		get {
			return _rows [850];
		}
	}
	public Lang ho12_pear {
		get {
			return _rows [851];
		}
	}
	public Lang ho12_pilotbadge {
		get {
			return _rows [852];
		}
	}
	public Lang ho12_pinecone {
		get {
			return _rows [853];
		}
	}
	public Lang ho12_plunger {
		get {
			return _rows [854];
		}
	}
	public Lang ho12_pompom {
		get {
			return _rows [855];
		}
	}
	public Lang ho12_postbox {
		get {
			return _rows [856];
		}
	}
	public Lang ho12_prongplug {
		get {
			return _rows [857];
		}
	}
	public Lang ho12_purse {
		get {
			return _rows [858];
		}
	}
	public Lang ho12_rainbow {
		get {
			return _rows [859];
		}
	}
	public Lang ho12_scissors {
		get {
			return _rows [860];
		}
	}
	public Lang ho12_seashell {
		get {
			return _rows [861];
		}
	}
	public Lang ho12_shuttlecock {
		get {
			return _rows [862];
		}
	}
	public Lang ho12_smile {
		get {
			return _rows [863];
		}
	}
	public Lang ho12_snowshoe {
		get {
			return _rows [864];
		}
	}
	public Lang ho12_spoon {
		get {
			return _rows [865];
		}
	}
	public Lang ho12_stopsign {
		get {
			return _rows [866];
		}
	}
	public Lang ho12_tackle {
		get {
			return _rows [867];
		}
	}
	public Lang ho12_taco {
		get {
			return _rows [868];
		}
	}
	public Lang ho12_threedglasses {
		get {
			return _rows [869];
		}
	}
	public Lang ho12_totempole {
		get {
			return _rows [870];
		}
	}
	public Lang ho12_turtle {
		get {
			return _rows [871];
		}
	}
	public Lang ho12_valve {
		get {
			return _rows [872];
		}
	}
	public Lang ho12_vinylrecord {
		get {
			return _rows [873];
		}
	}
	public Lang ho12_waterpistol {
		get {
			return _rows [874];
		}
	}
	public Lang ho12_wheat {
		get {
			return _rows [875];
		}
	}
	/// <summary>
	/// The ho13 rows start at 876, right after ho12_wheat at 875.
	/// </summary>
	public Lang ho13_abacus {
		get {
			return _rows [876];
		}
	}
	public Lang ho13_basket {
		get {
			return _rows [877];
		}
	}
	public Lang ho13_basrelief {
		get {
			return _rows [878];
		}
	}
	public Lang ho13_bellows {
		get {
			return _rows [879];
		}
	}
	public Lang ho13_bird {
		get {
			return _rows [880];
		}
	}
	public Lang ho13_boathook {
		get {
			return _rows [881];
		}
	}
	public Lang ho13_bracelet {
		get {
			return _rows [882];
		}
	}
	public Lang ho13_briefcase {
		get {
			return _rows [883];
		}
	}
	public Lang ho13_bullskull {
		get {
			return _rows [884];
		}
	}
	public Lang ho13_carriage {
		get {
			return _rows [885];
		}
	}
	public Lang ho13_castanets {
		get {
			return _rows [886];
		}
	}
	public Lang ho13_coffee {
		get {
			return _rows [887];
		}
	}
	public Lang ho13_comb {
		get {
			return _rows [888];
		}
	}
	public Lang ho13_crescent {
		get {
			return _rows [889];
		}
	}
	public Lang ho13_didgeridoo {
		get {
			return _rows [890];
		}
	}
	public Lang ho13_drumsticks {
		get {
			return _rows [891];
		}
	}
	public Lang ho13_fork {
		get {
			return _rows [892];
		}
	}
	public Lang ho13_garlic {
		get {
			return _rows [893];
		}
	}
	public Lang ho13_glass {
		get {
			return _rows [894];
		}
	}
	public Lang ho13_handsaw {
		get {
			return _rows [895];
		}
	}
	public Lang ho13_helicopter {
		get {
			return _rows [896];
		}
	}
	public Lang ho13_horn {
		get {
			return _rows [897];
		}
	}
	public Lang ho13_lavender {
		get {
			return _rows [898];
		}
	}
	public Lang ho13_lightbulb {
		get {
			return _rows [899];
		}
	}
	public Lang ho13_lighter {
		get {
			return _rows [900];
		}
	}
	public Lang ho13_magicball {
		get {
			return _rows [901];
		}
	}
	public Lang ho13_magnifyingglass {
		get {
			return _rows [902];
		}
	}
	public Lang ho13_metrononme {
		get {
			return _rows [903];
		}
	}
	public Lang ho13_microphone {
		get {
			return _rows [904];
		}
	}
	public Lang ho13_mushroom {
		get {
			return _rows [905];
		}
	}
	public Lang ho13_nailpolish {
		get {
			return _rows [906];
		}
	}
	public Lang ho13_nectarine {
		get {
			return _rows [907];
		}
	}
	public Lang ho13_olives {
		get {
			return _rows [908];
		}
	}
	public Lang ho13_ovenglove {
		get {
			return _rows [909];
		}
	}
	public Lang ho13_owl {
		get {
			return _rows [910];
		}
	}
	public Lang ho13_pencilcase {
		get {
			return _rows [911];
		}
	}
	public Lang ho13_picklock {
		get {
			return _rows [912];
		}
	}
	public Lang ho13_pictureframe {
		get {
			return _rows [913];
		}
	}
	public Lang ho13_pinflag {
		get {
			return _rows [914];
		}
	}
	public Lang ho13_pliers {
		get {
			return _rows [915];
		}
	}
	public Lang ho13_purse {
		get {
			return _rows [916];
		}
	}
	public Lang ho13_razor {
		get {
			return _rows [917];
		}
	}
	public Lang ho13_riffle {
		get {
			return _rows [918];
		}
	}
	public Lang ho13_sadle {
		get {
			return _rows [919];
		}
	}
	public Lang ho13_sceptre {
		get {
			return _rows [920];
		}
	}
	public Lang ho13_slinky {
		get {
			return _rows [921];
		}
	}
	public Lang ho13_spinner {
		get {
			return _rows [922];
		}
	}
	public Lang ho13_spraybottle {
		get {
			return _rows [923];
		}
	}
	public Lang ho13_spyglass {
		get {
			return _rows [924];
		}
	}
	public Lang ho13_star {
		get {
			return _rows [925];
		}
	}
	public Lang ho13_tambourine {
		get {
			return _rows [926];
		}
	}
	public Lang ho13_thermometer {
		get {
			return _rows [927];
		}
	}
	public Lang ho13_thimble {
		get {
			return _rows [928];
		}
	}
	public Lang ho13_towel {
		get {
			return _rows [929];
		}
	}
	public Lang ho13_trebleclef {
		get {
			return _rows [930];
		}
	}
	public Lang ho13_tuningfork {
		get {
			return _rows [931];
		}
	}
	public Lang ho13_turban {
		get {
			return _rows [932];
		}
	}
	public Lang ho13_turtle {
		get {
			return _rows [933];
		}
	}
	public Lang ho13_vynilrecord {
		get {
			return _rows [934];
		}
	}
	public Lang ho13_weight {
		get {
			return _rows [935];
		}
	}
	public Lang ho13_wrench {
		get {
			return _rows [936];
		}
	}
	/// <summary>
	/// The ho14 rows start at 937, right after ho13_wrench at 936.
	/// </summary>
	public Lang ho14_acorn {
		get {
			return _rows [937];
		}
	}
	public Lang ho14_ballandchain {
		get {
			return _rows [938];
		}
	}
	public Lang ho14_bellpepper {
		get {
			return _rows [939];
		}
	}
	public Lang ho14_beret {
		get {
			return _rows [940];
		}
	}
	public Lang ho14_bicyclehelmet {
		get {
			return _rows [941];
		}
	}
	public Lang ho14_butterfly {
		get {
			return _rows [942];
		}
	}
	public Lang ho14_calipers {
		get {
			return _rows [943];
		}
	}
	public Lang ho14_camel {
		get {
			return _rows [944];
		}
	}
	public Lang ho14_carkey {
		get {
			return _rows [945];
		}
	}
	public Lang ho14_carrot {
		get {
			return _rows [946];
		}
	}
	public Lang ho14_chipmunk {
		get {
			return _rows [947];
		}
	}
	public Lang ho14_cinnamon {
		get {
			return _rows [948];
		}
	}
	public Lang ho14_clover {
		get {
			return _rows [949];
		}
	}
	public Lang ho14_comet {
		get {
			return _rows [950];
		}
	}
	public Lang ho14_compass {
		get {
			return _rows [951];
		}
	}
	public Lang ho14_cookie {
		get {
			return _rows [952];
		}
	}
	public Lang ho14_crab {
		get {
			return _rows [953];
		}
	}
	public Lang ho14_crossbow {
		get {
			return _rows [954];
		}
	}
	public Lang ho14_eagle {
		get {
			return _rows [955];
		}
	}
	public Lang ho14_eggplant {
		get {
			return _rows [956];
		}
	}
	public Lang ho14_flute {
		get {
			return _rows [957];
		}
	}
	public Lang ho14_folder {
		get {
			return _rows [958];
		}
	}
	public Lang ho14_foldingrule {
		get {
			return _rows [959];
		}
	}
	public Lang ho14_fork {
		get {
			return _rows [960];
		}
	}
	public Lang ho14_fossil {
		get {
			return _rows [961];
		}
	}
	public Lang ho14_frog {
		get {
			return _rows [962];
		}
	}
	public Lang ho14_garlic {
		get {
			return _rows [963];
		}
	}
	public Lang ho14_hammer {
		get {
			return _rows [964];
		}
	}
	public Lang ho14_handsaw {
		get {
			return _rows [965];
		}
	}
	public Lang ho14_headset {
		get {
			return _rows [966];
		}
	}
	public Lang ho14_heart {
		get {
			return _rows [967];
		}
	}
	public Lang ho14_hedgehog {
		get {
			return _rows [968];
		}
	}
	public Lang ho14_highheelshoe {
		get {
			return _rows [969];
		}
	}
	public Lang ho14_hive {
		get {
			return _rows [970];
		}
	}
	public Lang ho14_justice {
		get {
			return _rows [971];
		}
	}
	public Lang ho14_leaf {
		get {
			return _rows [972];
		}
	}
	public Lang ho14_lotus {
		get {
			return _rows [973];
		}
	}
	public Lang ho14_magnet {
		get {
			return _rows [974];
		}
	}
	public Lang ho14_onion {
		get {
			return _rows [975];
		}
	}
	public Lang ho14_orange {
		get {
			return _rows [976];
		}
	}
	public Lang ho14_palette {
		get {
			return _rows [977];
		}
	}
	public Lang ho14_paperboat {
		get {
			return _rows [978];
		}
	}
	public Lang ho14_perfume {
		get {
			return _rows [979];
		}
	}
	public Lang ho14_plane {
		get {
			return _rows [980];
		}
	}
	public Lang ho14_plasticcup {
		get {
			return _rows [981];
		}
	}
	public Lang ho14_radio {
		get {
			return _rows [982];
		}
	}
	public Lang ho14_rake {
		get {
			return _rows [983];
		}
	}
	public Lang ho14_revolver {
		get {
			return _rows [984];
		}
	}
	public Lang ho14_rope {
		get {
			return _rows [985];
		}
	}
	public Lang ho14_scarab {
		get {
			return _rows [986];
		}
	}
	public Lang ho14_seashell {
		get {
			return _rows [987];
		}
	}
	public Lang ho14_shovel {
		get {
			return _rows [988];
		}
	}
	public Lang ho14_skull {
		get {
			return _rows [989];
		}
	}
	public Lang ho14_spinningtop {
		get {
			return _rows [990];
		}
	}
	public Lang ho14_stapler {
		get {
			return _rows [991];
		}
	}
	public Lang ho14_tentacle {
		get {
			return _rows [992];
		}
	}
	public Lang ho14_totempole {
		get {
			return _rows [993];
		}
	}
	public Lang ho14_toysoldier {
		get {
			return _rows [994];
		}
	}
	public Lang ho14_turtle {
		get {
			return _rows [995];
		}
	}
	public Lang ho14_unicorn {
		get {
			return _rows [996];
		}
	}
	public Lang ho14_wheat {
		get {
			return _rows [997];
		}
	}
	public Lang ho14_whip {
		get {
			return _rows [998];
		}
	}
	/// <summary>
	/// The ho15 rows start at 999 and end at 1058 with ho15_waterscooter.
	/// </summary>
	public Lang ho15_airplane {
		get {
			return _rows [999];
		}
	}
	public Lang ho15_anchor {
		get {
			return _rows [1000];
		}
	}
	public Lang ho15_ball {
		get {
			return _rows [1001];
		}
	}
	public Lang ho15_barrel {
		get {
			return _rows [1002];
		}
	}
	public Lang ho15_baseballbat {
		get {
			return _rows [1003];
		}
	}
	public Lang ho15_beads {
		get {
			return _rows [1004];
		}
	}
	public Lang ho15_bell {
		get {
			return _rows [1005];
		}
	}
	public Lang ho15_bomb {
		get {
			return _rows [1006];
		}
	}
	public Lang ho15_book {
		get {
			return _rows [1007];
		}
	}
	public Lang ho15_boot {
		get {
			return _rows [1008];
		}
	}
	public Lang ho15_bow {
		get {
			return _rows [1009];
		}
	}
	public Lang ho15_brassknuckles {
		get {
			return _rows [1010];
		}
	}
	public Lang ho15_candelabra {
		get {
			return _rows [1011];
		}
	}
	public Lang ho15_cezve {
		get {
			return _rows [1012];
		}
	}
	public Lang ho15_christmasornament {
		get {
			return _rows [1013];
		}
	}
	public Lang ho15_clover {
		get {
			return _rows [1014];
		}
	}
	public Lang ho15_compass {
		get {
			return _rows [1015];
		}
	}
	public Lang ho15_corkscrew {
		get {
			return _rows [1016];
		}
	}
	public Lang ho15_cracker {
		get {
			return _rows [1017];
		}
	}
	public Lang ho15_crane {
		get {
			return _rows [1018];
		}
	}
	public Lang ho15_crocodile {
		get {
			return _rows [1019];
		}
	}
	public Lang ho15_dagger {
		get {
			return _rows [1020];
		}
	}
	public Lang ho15_dandelionseed {
		get {
			return _rows [1021];
		}
	}
	public Lang ho15_dog {
		get {
			return _rows [1022];
		}
	}
	public Lang ho15_dolphin {
		get {
			return _rows [1023];
		}
	}
	public Lang ho15_duck {
		get {
			return _rows [1024];
		}
	}
	public Lang ho15_fin {
		get {
			return _rows [1025];
		}
	}
	public Lang ho15_flyingbat {
		get {
			return _rows [1026];
		}
	}
	public Lang ho15_giraffe {
		get {
			return _rows [1027];
		}
	}
	public Lang ho15_hairband {
		get {
			return _rows [1028];
		}
	}
	public Lang ho15_hat {
		get {
			return _rows [1029];
		}
	}
	public Lang ho15_hedgehog {
		get {
			return _rows [1030];
		}
	}
	public Lang ho15_icecream {
		get {
			return _rows [1031];
		}
	}
	public Lang ho15_jumprope {
		get {
			return _rows [1032];
		}
	}
	public Lang ho15_leaf {
		get {
			return _rows [1033];
		}
	}
	public Lang ho15_lifebuoy {
		get {
			return _rows [1034];
		}
	}
	public Lang ho15_mantis {
		get {
			return _rows [1035];
		}
	}
	public Lang ho15_markerpen {
		get {
			return _rows [1036];
		}
	}
	public Lang ho15_musicalnote {
		get {
			return _rows [1037];
		}
	}
	public Lang ho15_mustache {
		get {
			return _rows [1038];
		}
	}
	public Lang ho15_mustard {
		get {
			return _rows [1039];
		}
	}
	public Lang ho15_parrot {
		get {
			return _rows [1040];
		}
	}
	public Lang ho15_peach {
		get {
			return _rows [1041];
		}
	}
	public Lang ho15_policeflasher {
		get {
			return _rows [1042];
		}
	}
	public Lang ho15_poolrack {
		get {
			return _rows [1043];
		}
	}
	public Lang ho15_puzzlepiece {
		get {
			return _rows [1044];
		}
	}
	public Lang ho15_rocket {
		get {
			return _rows [1045];
		}
	}
	public Lang ho15_sailboat {
		get {
			return _rows [1046];
		}
	}
	public Lang ho15_shipswheel {
		get {
			return _rows [1047];
		}
	}
	public Lang ho15_shovel {
		get {
			return _rows [1048];
		}
	}
	public Lang ho15_strawberry {
		get {
			return _rows [1049];
		}
	}
	public Lang ho15_surfboard {
		get {
			return _rows [1050];
		}
	}
	public Lang ho15_surgeonmask {
		get {
			return _rows [1051];
		}
	}
	public Lang ho15_surveillancecamera {
		get {
			return _rows [1052];
		}
	}
	public Lang ho15_ticket {
		get {
			return _rows [1053];
		}
	}
	public Lang ho15_toyblock {
		get {
			return _rows [1054];
		}
	}
	public Lang ho15_tricycle {
		get {
			return _rows [1055];
		}
	}
	public Lang ho15_turtle {
		get {
			return _rows [1056];
		}
	}
	public Lang ho15_vacuumflask {
		get {
			return _rows [1057];
		}
	}
	public Lang ho15_waterscooter {
		get {
			return _rows [1058];
		}
	}


	/// <summary>
	/// Each call returns a new enumerator, so two foreach loops over the same sheet keep separate
	/// positions.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new SheetEnumerator(this);
	}

	/// <summary>
	/// Steps through _rows by index, starting one place before the first element.
	/// </summary>
	private class SheetEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// This holds the sheet, not a copy of its rows, so every step reads whatever array t._rows
		/// refers to at that moment.
		/// </summary>
		private SheetLang t;
		/// <summary>
		/// A value of -1 means "before the first row". Reading Current in this state indexes -1 and
		/// throws IndexOutOfRangeException, so MoveNext must be called first.
		/// </summary>
		private int idx = -1;
		public SheetEnumerator(SheetLang t)
		{
			this.t = t;
		}
		public bool MoveNext()
		{
			// The index advances only while another row remains. With 20 rows, the first call
			// moves idx from -1 to 0 and the 20th moves it to 19. The 21st call returns false and
			// leaves idx at 19. For an empty array the first call returns false.
			if(idx < t._rows.Length - 1)
			{
				idx ++;
				return true;
			}
			else
			{
				return false;
			}
		}
		public void Reset ()
		{
			// Rewinds to the before-first position, so the next MoveNext yields row 0 again.
			idx = -1;
		}
		public object Current {
			get{
				// The row comes back typed as object, so a foreach with a typed loop variable
				// casts it. A null slot comes back as null.
				return t._rows[idx];
			}
		}
	}
}
/// <summary>
/// Scenes is one row of the scenes sheet: a string id plus two integers, unlock and type.
/// </summary>
public class Scenes
{
	/// <summary>
	/// Leaves id null and both integers at zero.
	/// </summary>
	public Scenes(){

	}
	public Scenes(string id, int unlock, int type)
	{
		this.id = id;
		this.unlock = unlock;
		this.type = type;
	}
	public string id;
	public int unlock;
	public int type;
}
/// <summary>
/// SheetScenes keeps scene rows in _rows and fills them in Init. It offers lookup by position, by
/// id, by named property and at random, and it can be walked with foreach.
/// </summary>
public class SheetScenes : System.Collections.IEnumerable
{
	public System.DateTime updated = new System.DateTime (2020,4,24,15,33,50);
	/// <summary>
	/// Each label pairs a type with a field name, in the same order as the parameters of the Scenes
	/// constructor.
	/// </summary>
	public readonly string[] labels = {"string id","int unlock","int type"};
	/// <summary>
	/// Init replaces _rows with a new array of 20 rows. The first fifteen are ho1 through ho15,
	/// with type 0 and unlock values from 0 to 4. The last five are puzzle_1 through puzzle_5, with
	/// type 1 and unlock 3. Calling Init again builds new Scenes objects, so references taken after
	/// an earlier call no longer belong to the sheet.
	/// </summary>
	public void Init()
	{
		_rows = new Scenes[] { 
		   new Scenes("ho1",0,0),
		   new Scenes("ho2",1,0),
		   new Scenes("ho3",2,0),
		   new Scenes("ho4",2,0),
		   new Scenes("ho5",2,0),
		   new Scenes("ho6",2,0),
		   new Scenes("ho7",2,0),
		   new Scenes("ho8",2,0),
		   new Scenes("ho9",3,0),
		   new Scenes("ho10",3,0),
		   new Scenes("ho11",3,0),
		   new Scenes("ho12",3,0),
		   new Scenes("ho13",4,0),
		   new Scenes("ho14",4,0),
		   new Scenes("ho15",4,0),
		   new Scenes("puzzle_1",3,1),new Scenes("puzzle_2",3,1),new Scenes("puzzle_3",3,1),new Scenes("puzzle_4",3,1),new Scenes("puzzle_5",3,1),};
	}
	/// <summary>
	/// Until Init runs, this array has 20 null slots. Length already reports 20 and the positional
	/// accessors return null. The id indexer and ContainsKey throw NullReferenceException when they
	/// read .id from the first slot.
	/// </summary>
	Scenes[] _rows = new Scenes[20];
	public SheetScenes(){}

	/// <summary>
	/// Each call creates a separate enumerator with its own position, starting before row 0.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new SheetEnumerator(this);
	}

	/// <summary>
	/// Reports the length of the current array, which is 20 both before and after Init.
	/// </summary>
	public int Length {
		get {
			return _rows.Length;
		}
	}
	/// <summary>
	/// Direct array access, so index must be between 0 and Length-1; any other value throws
	/// IndexOutOfRangeException.
	/// </summary>
	public Scenes this[int index] {
		get {
			return _rows [index];
		}
	}
	/// <summary>
	/// A linear scan in row order that returns the first row whose id equals the key, using
	/// ordinal, case-sensitive string equality. For "ho10" it compares 10 rows and returns
	/// _rows[9]. "HO10" or an unknown id returns null, and so does a null key against the rows Init
	/// builds. If two rows share an id, only the earlier one can be reached this way.
	/// </summary>
	public Scenes this[string id] {
		get {
			for (int a = 0; a < _rows.Length; a++) {
				if(_rows[a].id == id)
				{
					return _rows[a];
				}
			}
			return null;
		}
	}
	/// <summary>
	/// Runs the same scan as the id indexer but only reports whether a match exists, so
	/// ContainsKey(x) is true exactly when this[x] is not null.
	/// </summary>
	public bool ContainsKey(string key){
		for (int a = 0; a < _rows.Length; a++) {
			if(_rows[a].id == key)
			{
				return true;
			}
		}
		return false;
	}
	/// <summary>
	/// Returns the internal array itself, not a copy, so writing an element of the result replaces
	/// that row in the sheet.
	/// </summary>
	public Scenes[] ToArray()
	{
		return _rows;
	}
	public Scenes Random()
	{
		// UnityEngine.Random.Range with int arguments excludes the upper bound, so the index falls
		// between 0 and Length-1. With Init's 20 rows, each row has a one-in-twenty chance.
		return _rows[UnityEngine.Random.Range(0,_rows.Length)];
	}

	/// <summary>
	/// The named properties ho1 through puzzle_5 map to indices 0 through 19, in the same order as
	/// the rows in Init. If Init is reordered without updating these numbers, a name such as ho10
	/// returns a different scene. Before Init, each of them returns null.
	/// </summary>
	public Scenes ho1 {
		get {
			return _rows [0];
		}
	}
	public Scenes ho2 {
		get {
			return _rows [1];
		}
	}
	public Scenes ho3 {
		get {
			return _rows [2];
		}
	}
	public Scenes ho4 {
		get {
			return _rows [3];
		}
	}
	public Scenes ho5 {
		get {
			return _rows [4];
		}
	}
	public Scenes ho6 {
		get {
			return _rows [5];
		}
	}
	public Scenes ho7 {
		get {
			return _rows [6];
		}
	}
	public Scenes ho8 {
		get {
			return _rows [7];
		}
	}
	public Scenes ho9 {
		get {
			return _rows [8];
		}
	}
	public Scenes ho10 {
		get {
			return _rows [9];
		}
	}
	public Scenes ho11 {
		get {
			return _rows [10];
		}
	}
	public Scenes ho12 {
		get {
			return _rows [11];
		}
	}
	public Scenes ho13 {
		get {
			return _rows [12];
		}
	}
	public Scenes ho14 {
		get {
			return _rows [13];
		}
	}
	public Scenes ho15 {
		get {
			return _rows [14];
		}
	}
	/// <summary>
	/// The puzzle rows follow the fifteen ho rows, so puzzle_1 sits at index 15 and puzzle_5 at
	/// index 19.
	/// </summary>
	public Scenes puzzle_1 {
		get {
			return _rows [15];
		}
	}
	public Scenes puzzle_2 {
		get {
			return _rows [16];
		}
	}
	public Scenes puzzle_3 {
		get {
			return _rows [17];
		}
	}
	public Scenes puzzle_4 {
		get {
			return _rows [18];
		}
	}
	public Scenes puzzle_5 {
		get {
			return _rows [19];
		}
	}

	/// <summary>
	/// Uses the same stepping logic as the enumerator in SheetLang, but over Scenes rows. Because
	/// it reads t._rows on every step, calling Init during a foreach moves the loop onto the new
	/// array at the current index.
	/// </summary>
	private class SheetEnumerator : System.Collections.IEnumerator
	{
		private SheetScenes t;
		private int idx = -1;
		public SheetEnumerator(SheetScenes t)
		{
			this.t = t;
		}
		public bool MoveNext()
		{
			// With Init's 20 rows, the last true return leaves idx at 19. Before Init, the 20 null
			// slots are still visited and Current yields null for each one.
			if(idx < t._rows.Length - 1)
			{
				idx ++;
				return true;
			}
			else
			{
				return false;
			}
		}
		public void Reset ()
		{
			idx = -1;
		}
		public object Current {
			get{
				// Throws IndexOutOfRangeException if read before the first MoveNext, because idx
				// is still -1.
				return t._rows[idx];
			}
		}
	}
}
}
