/*
 * Maps string keys to values in a character tree, one node per character. A node whose value is
 * non-null marks the end of a stored key, so null cannot be stored as a value. Add walks the key
 * from the root and creates missing nodes. Remove clears the value at the key's last node. All
 * three lookups walk the query from the root: exact match needs the whole query, first match
 * returns the shortest stored key that prefixes the query, and last match the longest.
 */
using System;
using System.Collections.Generic;

namespace Beyond
{
    public class Trie<T> where T : class
    {
        /// <summary>
        /// When true, every character of keys and queries is lowercased with the invariant culture
        /// before each step. Add, Remove and the lookups then reach the same node for "AB" and
        /// "ab".
        /// </summary>
        private readonly bool m_ignoreCase;
        private readonly TrieNode m_root = new TrieNode();
        
        /// <summary>
        /// Adding an existing key overwrites its value. An empty key stores the value on the root,
        /// which only TryGetExactMatch with an empty query reaches.
        /// </summary>
        public void Add(string prefix, T value)
        {
            TrieNode head = m_root;
            int prefixLen = prefix.Length;

            for (int i = 0; i < prefixLen; ++i)
            {
                char ch = m_ignoreCase ? char.ToLowerInvariant(prefix[i]) : prefix[i];

                if (head.children == null)
                    head.children = new Dictionary<char, TrieNode>();
                if (!head.children.ContainsKey(ch))
                    head.children[ch] = new TrieNode();

                head = head.children[ch];
            }

            head.value = value;
        }

        /// <summary>
        /// Returns false when the key's path breaks partway or when its last node holds no value.
        /// An empty key leaves the stack empty, so Remove returns false.
        /// </summary>
        public bool Remove(string prefix)
        {
            bool isFound = false;
            TrieNode head = m_root;
            int prefixLen = prefix.Length;
            
            // Holds the path's nodes with the deepest on top, so the first Pop gives the key's
            // last node.
            Stack<TrieNode> nodeStack = new Stack<TrieNode>(prefixLen);

            for (int i = 0; i < prefixLen; ++i)
            {
                char ch = m_ignoreCase ? char.ToLowerInvariant(prefix[i]) : prefix[i];
                if (head.children == null || !head.children.ContainsKey(ch))
                    return false;

                head = head.children[ch];
                nodeStack.Push(head);
            }

            while (nodeStack.Count > 0)
            {
                head = nodeStack.Pop();

                // Only the first node popped, the key's last character, gets its value cleared.
                if (!isFound)
                {
                    if (head.value == null)
                        return false;

                    head.Reset();
                    isFound = true;
                    continue;
                }

                if (head.children != null && head.children.Count > 0)
                    break;

                head.children = null;
            }

            return isFound;
        }

        /// <summary>
        /// Dropping the root's child map releases every node, while the root object itself stays in
        /// place.
        /// </summary>
        public void Clear()
        {
            m_root.children = null;
            m_root.value = null;
        }
        
        /// <summary>
        /// children stays null until the first child is added, which is why every walk checks it
        /// for null before looking up a character.
        /// </summary>
        private class TrieNode
        {
            public T value;
            public Dictionary<char, TrieNode> children;
            
            public void Reset() => value = null;
        }
        
        /// <summary>
        /// Fails when any character lacks a child, or when the full path exists but ends on a node
        /// with no value. For example, after Add("abc") the query "ab" fails.
        /// </summary>
        public bool TryGetExactMatch(string query, out T value)
        {
            TrieNode header = m_root;
            int queryLen = query.Length;

            for (int i = 0; i < queryLen; ++i)
            {
                char ch = m_ignoreCase ? char.ToLowerInvariant(query[i]) : query[i];
                
                if (header.children == null || !header.children.ContainsKey(ch))
                {
                    value = null;
                    return false;
                }

                header = header.children[ch];
            }

            if (header.value != null)
            {
                value = header.value;
                return true;
            }
            
            value = null;
            return false;
        }

        /// <summary>
        /// Returns at the first node on the query's path that holds a value, and the root is never
        /// checked. With "ab" and "abcd" stored, the query "abcde" gives the value for "ab". The
        /// walk stops quietly where the path ends.
        /// </summary>
        public bool TryGetFirstMatch(string query, out T value)
        {
            TrieNode header = m_root;
            int queryLen = query.Length;
            
            for (int i = 0; i < queryLen; ++i)
            {
                char ch = m_ignoreCase ? char.ToLowerInvariant(query[i]) : query[i];
                if (header.children == null || !header.children.ContainsKey(ch))
                    break;

                header = header.children[ch];
                if (header.value != null)
                {
                    value = header.value;
                    return true;
                }
            }

            value = null;
            return false;
        }

        /// <summary>
        /// Keeps walking and remembers the deepest node holding a value, which gives the longest
        /// stored prefix. With "ab" and "abcd" stored, the query "abcde" gives the value for
        /// "abcd".
        /// </summary>
        public bool TryGetLastMatch(string query, out T value)
        {
            TrieNode header = m_root;
            TrieNode nearestChild = null;
            
            int queryLen = query.Length;
            for (int i = 0; i < queryLen; ++i)
            {
                char ch = m_ignoreCase ? char.ToLowerInvariant(query[i]) : query[i];
                if (header.children == null || !header.children.ContainsKey(ch))
                    break;

                header = header.children[ch];
                if (header.value != null)
                    nearestChild = header;
            }

            if (nearestChild != null)
            {
                value = nearestChild.value;
                return true;
            }
            
            value = null;
            return false;
        }
    }
}
