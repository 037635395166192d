/*
 * Implements an ordered map as a recursive red-black tree and wraps it with priority-queue calls.
 * RedblackTree holds the root and caches the smallest and largest entries, recomputing them lazily
 * after an insert or remove marks the cache dirty. RedBlack nodes carry the balancing logic as
 * static helpers that return the new subtree root. Insertion repairs two reds in a row on the way
 * back up. Removal marks a lost black level as a double-black color or sentinel node and pushes it
 * upward until a parent's color or a rotation absorbs it, or until it reaches the root.
 */
using System;

namespace RoROverhaul{
    public class RedblackTree<T, K>
    {
        RedBlack<T, K> root = null;

        T front;

        T back;

        K frontObj;

        K backObj;

        /// <summary>
        /// Set by insert and remove. The peek, end-fetch and dequeue calls refresh front and back
        /// only while it is set.
        /// </summary>
        bool isDirty = false;

        public void insert(T key, K obj){
            root = RedBlack<T, K>.insert_helper(root, key, obj);
            // Recolors the root black if insertion left it red, which also covers the first node
            // inserted.
            if(root.color == 0) root.color = 1;
            isDirty = true;
        }

        public void remove(T key){
            root = RedBlack<T, K>.remove_helper(root, key);
            // A double-black root just drops its extra black. The sentinel means the tree is now
            // empty; any other node returns to black.
            if(RedBlack<T, K>.is_double_black(root)){
                if(root == RedBlack<T, K>.doubleBlackNilNode) root = null;
                else root.color = 1;
            }
            isDirty = true;
        }

        /// <summary>
        /// refetch walks from the root, so on an empty tree this throws NullReferenceException
        /// rather than returning a default.
        /// </summary>
        public T peekFront(){
            if(isDirty) refetch();
            return front;
        }

        public T peekBack(){
            if(isDirty) refetch();
            return back;
        }

        public K fetchFront(){
            if(isDirty) refetch();
            return frontObj;
        }

        public K fetchBack(){
            if(isDirty) refetch();
            return backObj;
        }

        public K fetch(T key){
            return fetchInt(key, root);
        }

        /// <summary>
        /// Removes by the cached front key, so the smallest entry is the one deleted. Its object is
        /// read before removal.
        /// </summary>
        public K dequeue()
        {
            if (isDirty) refetch();
            K ret = frontObj;

            remove(front);
            return ret;
        }

        public void enqueue(T key, K obj){
            insert(key, obj);
        }

        private K fetchInt(T key, RedBlack<T, K> t)
        {
            // An iterative lookup that ignores the cache. A missing key yields default(K), which
            // cannot be told apart from a stored default.
            if (t == null) return default(K);
            else
            {
                RedBlack<T, K> p = t;
                while (p != null)
                {
                    var cmp = p.key.CompareTo(key);
                    if (cmp > 0)
                        p = p.left;
                    else if (cmp == 0)
                    {
                        return p.obj;
                    }
                    else
                    {
                        p = p.right;
                    }
                }
                return default(K);
            }
        }

        private void getFront(RedBlack<T, K> n){
            if(n.left == null) {
                // The leftmost node holds the smallest key. Keys are stored as IComparable<T> and
                // cast back to T here.
                front = (T)n.key;
                frontObj = n.obj;
            } else getFront(n.left);
        }

        private void getBack(RedBlack<T, K> n)
        {
            if (n.right == null)
            {
                back = (T)n.key;
                backObj = n.obj;
            }
            else getBack(n.right);
        }

        private void refetch(){
            getFront(root);
            getBack(root);
            isDirty = false;
        }
    }
    class RedBlack<T, K>{
		//The fields to insert with
		public IComparable<T> key;
		public K obj;

		public RedBlack<T, K> left;
		public RedBlack<T, K> right;

		/// <summary>
		/// 0 is red, 1 black and 2 double black. Nodes default to black, and insert_helper colors
		/// new ones red.
		/// </summary>
		public int color = 1;

		/// <summary>
		/// Static, so one instance is shared per closed generic type. It stands for an emptied
		/// subtree that still owes one black level, and pull_black turns it back into null.
		/// </summary>
		public static RedBlack<T, K> doubleBlackNilNode = new RedBlack<T, K>();


		private void Add(IComparable<T> key, K data){
			
		}

		private K GetData(IComparable<T> key){
            return default(K);
		}

        #region Insert
        /// <summary>
        /// Returns the new subtree root. An equal key only replaces the object and returns without
        /// rebalancing; otherwise the call descends, and each ancestor runs fix_red_edge on the way
        /// back up. Example: inserting 1, 2, 3 leaves black 1 with red 2 and red 3 down its right
        /// side. At node 1, flip_left then makes 2 a black root with red children 1 and 3.
        /// </summary>
        public static RedBlack<T, K> insert_helper(RedBlack<T, K> g, T nkey, K ndata)
		{
			if (g == null)
			{
				g = new RedBlack<T, K>();
                // The cast throws InvalidCastException unless T implements IComparable<T>.
                g.key = (IComparable<T>)nkey;
				g.obj = ndata;
                g.color = 0;
			}
			else if (g.key.CompareTo(nkey) == 0)
			{
				g.obj = ndata;
			}
			else if (g.key.CompareTo(nkey) > 0)
			{
				g.left = insert_helper(g.left, nkey, ndata);
                return fix_red_edge(g);
            } else
			{
				g.right = insert_helper(g.right, nkey, ndata);
                return fix_red_edge(g);
            }
			return g;
		}

        private static RedBlack<T, K> fix_red_edge(RedBlack<T, K> g){
            // With both children red, push_black moves a black level down: the parent loses one
            // and both children gain one. A red pair this creates higher up is handled by the
            // ancestor's own fix_red_edge call.
            if(is_red(g.left) && is_red(g.right)){
                push_black(g);
                return g;
            }
            // A red left child with a red right grandchild is rotated into the straight left-left
            // shape, so the single flip_right below covers both cases.
            if(is_red(g.left) && is_red(g.left.right)){
                g.left = rotate_left(g.left);
            }
            if(is_red(g.left) && is_red(g.left.left)){
                //Simple rotate right
                return flip_right(g); 
            }
            //Same as above, just swap left with right
            if(is_red(g.right) && is_red(g.right.left)){
                g.right = rotate_right(g.right);
            }
            if(is_red(g.right) && is_red(g.right.right)){
                //Simple rotate left
                return flip_left(g);
            }
            return g;
        }
        #endregion
        #region Double Black Logic

        //Assuming red is bit 0
        //Assuming black is bit 1
        //Assuming double black is bit 2
        private static bool is_red(RedBlack<T, K> g){ return (g != null ? g.color : 1) == 0; }
        
        private static bool is_black(RedBlack<T, K> g){ return g == null || (g != null ? g.color : -1) == 1; }

        public static bool is_double_black(RedBlack<T, K> g){ return g != null && (g == doubleBlackNilNode || g.color == 2); }

        private static void increment_color(RedBlack<T, K> g)
        {
            ++g.color;
        }

        private static void decrement_color(RedBlack<T, K> g){
            --g.color;
        }

        private static void push_black(RedBlack<T, K> g)
        {
            decrement_color(g);
            increment_color(g.left);
            increment_color(g.right);
        }

        private static void pull_black(RedBlack<T, K> g)
        {
            increment_color(g);
            if (g.left == doubleBlackNilNode) g.left = null;
            else decrement_color(g.left);
            if (g.right == doubleBlackNilNode) g.right = null;
            else decrement_color(g.right);
        }
        #endregion

        #region Structures
        private static RedBlack<T, K> rotate_right(RedBlack<T, K> g){
            var x = g.left;
            g.left = x.right;
            x.right = g;
            return x;
        }
        private static RedBlack<T, K> rotate_left(RedBlack<T, K> g)
        {
            var x = g.right;
            g.right = x.left;
            x.left = g;
            return x;
        }

        private static RedBlack<T, K> flip_right(RedBlack<T, K> g){
            var c = g.color;
            g.color = g.left.color;
            g.left.color = c;
            return rotate_right(g);
        }

        private static RedBlack<T, K> flip_left(RedBlack<T, K> g){
            var c = g.color;
            g.color = g.right.color;
            g.right.color = c;
            return rotate_left(g);
        }
        #endregion

        #region Remove
        /// <summary>
        /// Removes a node with at most one child. A red node is dropped without changing the black
        /// height. A black node's child is painted black and takes its place. A black leaf becomes
        /// the double-black sentinel for its parent to repair.
        /// </summary>
        private static RedBlack<T, K> splice(RedBlack<T, K> g){
            if(g.color == 0) return null;
            else if(g.left != null){
                g.left.color = 1;
                return g.left;
            } else if(g.right != null){
                g.right.color = 1;
                return g.right;
            }
            return doubleBlackNilNode;
        }

        #region Double black fixing
        /// <summary>
        /// Entered when z's left child is double black and its right sibling is black. pull_black
        /// shifts a black from both children up to z, so the left child returns to normal, the
        /// sibling turns red, and z may itself become double black. If the sibling's near child is
        /// red and its far child black, the sibling is rotated so the red sits on the far side. A
        /// red far child then triggers flip_left and push_black, which redistribute the black
        /// levels around the new top.
        /// </summary>
        private static RedBlack<T, K> fix_left_doubleblack_right_black(RedBlack<T, K> z){
            var x = z;
            pull_black(x);
            if(is_red(z.right.left) && is_black(z.right.right)){
                z.right = rotate_right(z.right);
            }
            if(is_red(z.right.right)){
                z = flip_left(z);
                push_black(z);
            }
            return z;
        }

        private static RedBlack<T, K> fix_left_doubleblack(RedBlack<T, K> z){
            // A red sibling is first rotated above z so that z's new right sibling is black. The
            // black-sibling case then runs one level down, at the old z.
            if(is_red(z.right)){
                z = flip_left(z);
                z.left = fix_left_doubleblack_right_black(z.left);
                return z;
            }
            return fix_left_doubleblack_right_black(z);
        }

        private static RedBlack<T, K> fix_right_doubleblack_left_black(RedBlack<T, K> z)
        {
            var x = z;
            pull_black(x);
            if (is_red(z.left.right) && is_black(z.left.left))
            {
                z.left = rotate_left(z.left);
            }
            if (is_red(z.left.left))
            {
                z = flip_right(z);
                push_black(z);
            }
            return z;
        }

        private static RedBlack<T, K> fix_right_doubleblack(RedBlack<T, K> z)
        {
            if (is_red(z.left))
            {
                z = flip_right(z);
                z.right = fix_right_doubleblack_left_black(z.right);
                return z;
            }
            return fix_right_doubleblack_left_black(z);
        }

        private static RedBlack<T, K> fix_doubleblack(RedBlack<T, K> z)
        {
            if (is_double_black(z.left))
            {
                return fix_left_doubleblack(z);
            } else if (is_double_black(z.right))
            {
                return fix_right_doubleblack(z);
            }
            return z;
        }


        /// <summary>
        /// Finds the smallest node in v's right subtree, copies its key and object into v, and
        /// splices that node out, repairing double blacks on each level back up. This lets v's node
        /// stay in place when a key with two children is removed.
        /// </summary>
        private static RedBlack<T, K> extract_min(RedBlack<T, K> u, RedBlack<T, K> v){
            if(u.left != null){
                u.left = extract_min(u.left, v);
                return fix_doubleblack(u);
            }
            v.key = u.key;
            v.obj = u.obj;
            return splice(u);
        }

        //Since the remove method is a bit more complex and structure is more swinging than insert
        //I'm remaking the entire thing instead of modifying old code
        public static RedBlack<T, K> remove_helper(RedBlack<T, K> v, T key)
        { //Simple if v is null, return null, simple recursion though bst
            if (v == null) return v;
            if (v.key.CompareTo(key) == 0) {
                if(v.right == null || v.left == null)
                    return splice(v);
                //Check all DB possibilities
                v.right = extract_min(v.right, v);
            } else if(v.key.CompareTo(key) > 0){
                v.left = remove_helper(v.left, key);
            } else{
                v.right = remove_helper(v.right, key);
            }
            // Runs on every level of the search path and changes nothing when neither child is
            // double black, so removing a missing key leaves the tree as it was.
            return fix_doubleblack(v);
        }
        #endregion
        #endregion
    }
}
