#!/usr/bin/env python3
# Writes HookTypes.cs beside it: empty declarations for the types that the hook library (009_On)
# names in typeof(...) and signatures and that no hand-written stand-in under stubs/ declares.
# Run from anywhere: python3 stubs/Assembly-CSharp/Generated/gen-hook-types.py
import os, re, sys

HERE = os.path.dirname(os.path.abspath(__file__))
ROOT = os.path.normpath(os.path.join(HERE, '..', '..', '..'))
OUT = os.path.join(HERE, 'HookTypes.cs')
HOOKS = os.path.join(ROOT, '009_On')
# Namespaces served by real assemblies (the runtime, Harmony, Cecil) or by the hook library itself.
SKIP_ROOTS = {'System', 'Microsoft', 'On', 'IL', 'MonoMod', 'Mono', 'HarmonyLib'}
# Types the hook files name without a namespace (resolved through their using lines).
UNQUALIFIED = [
    'EntityStates.Mage.Weapon.BaseThrowBombState', 'HG.ReadOnlyArray<T>', 'InputKey',
    'KinematicCharacterController.RigidbodyProjectionHit', 'PropLight',
    'RoR2.ContentManagement.ContentManager', 'RoR2.ContentManagement.ContentManager.ContentPackHandle',
    'RoR2.ContentManagement.ContentManager.ContentPackLoadInfo',
    'RoR2.ContentManagement.ContentManager.LoadStaticContentAsyncArgs',
    'RoR2.ContentManagement.IContentPackProvider', 'RoR2.HitBoxGroup', 'SpringFloat', 'SpringQuaternion',
    'SpringVector3', 'TMPro.TMP_TextInfo', 'UnityEngine.KeyCode', 'UnityEngine.Matrix4x4'
]
# Types that must be value types (used as X? or passed where a struct is required).
VALUE_TYPES = {'UnityEngine.Vector3', 'UnityEngine.Color', 'RoR2.ConCommandArgs', 'RoR2.Interactability', 'CSteamID',
               'RoR2.Networking.AddressPortPair'}

COMMENTS = re.compile(r'//[^\n]*|/\*.*?\*/|@?"(?:[^"\\\n]|\\.)*"|\'(?:[^\'\\\n]|\\.)+\'', re.S)
NAME = r'[A-Za-z_]\w*'


def strip(text):
    return COMMENTS.sub(lambda m: ' ' if m.group(0)[0] in '/' else '""', text)


def arity(text, i):
    """text[i] == '<': returns (arity, index after the matching '>')."""
    depth, commas, j = 0, 0, i
    while j < len(text):
        c = text[j]
        if c in '<([':
            depth += 1
        elif c in '>)]':
            depth -= 1
            if depth == 0:
                return commas + 1, j + 1
        elif c == ',' and depth == 1:
            commas += 1
        elif c in ';{}':
            break
        j += 1
    return 0, i


def namespaces_of(text, namespaces):
    """Records the game namespaces that the On/IL namespaces mirror and that using lines open."""
    for m in re.finditer(r'\bnamespace\s+(?:On\.|IL\.)?([\w.]+)|\busing\s+(?:global::)?([\w.]+)\s*;', text):
        ns = parse_name(m.group(1) or m.group(2))
        namespaces.update(ns[:i] for i in range(1, len(ns) + 1))


def references(text, refs, values, roots):
    """Collects global::A.B.C<..>.D names, and A.B.C names whose root is a game namespace, as tuples of (segment, arity)."""
    aliases = {a: parse_name(t) for a, t in re.findall(r'\busing\s+(' + NAME + r')\s*=\s*(?:global::)?([\w.]+)\s*;', text)}
    pattern = r'global::(' + NAME + r')|(?<![\w.:])(' + '|'.join(sorted(roots | set(aliases))) + r')(?=\.)'
    for m in re.finditer(pattern, text):
        if m.group(2) and re.search(r'\b(using|namespace)\s+$', text[max(0, m.start() - 12):m.start()]):
            continue
        segs, j = [(m.group(1) or m.group(2), 0)], m.end()
        if m.group(2) in aliases:
            segs = list(aliases[m.group(2)])
        while True:
            if j < len(text) and text[j] == '<':
                n, k = arity(text, j)
                if not n:
                    break
                segs[-1], j = (segs[-1][0], n), k
            mm = re.compile(r'\.(' + NAME + r')').match(text, j)
            if not mm:
                break
            segs.append((mm.group(1), 0))
            j = mm.end()
        if segs[0][0] in SKIP_ROOTS or len(segs) < 1:
            continue
        if text.startswith('(', j) and not re.search(r'\bnew\s*$', text[max(0, m.start() - 8):m.start()]):  # a method call, not a type
            segs = segs[:-1]
        if not segs:
            continue
        segs = tuple(segs)
        refs.add(segs)
        if text.startswith('?', j) and not text.startswith('??', j) or text[m.start() - 9:m.start()] == 'Nullable<':
            values.add(segs)


def parse_name(s):
    segs = []
    for part in re.findall(NAME + r'(?:<[^>]*>)?', s):
        name = re.match(NAME, part).group(0)
        segs.append((name, part.count(',') + 1 if '<' in part else 0))
    return tuple(segs)


def declarations(text, decls):
    """Records full names of types declared in a stand-in file, with their kind."""
    text = strip(text)
    stack, pending, ns_file = [], None, ()
    tok = re.compile(r'\bnamespace\s+([\w.]+)\s*([;{])|\b(class|struct|interface|enum|record)\s+(' + NAME + r')\s*(<[^>{]*>)?|\bdelegate\s+[^;(]*?(' + NAME + r')\s*(<[^>]*>)?\s*\(|[{};]')
    for m in tok.finditer(text):
        g = m.group(0)
        if m.group(1):
            ns = tuple((p, 0) for p in m.group(1).split('.'))
            if m.group(2) == ';':
                ns_file = ns
            else:
                stack.append(('ns', ns))
        elif m.group(3):
            pending = (m.group(3), (m.group(4), m.group(5).count(',') + 1 if m.group(5) else 0))
        elif m.group(6):
            decls[scope(stack, ns_file) + ((m.group(6), m.group(7).count(',') + 1 if m.group(7) else 0),)] = 'delegate'
        elif g == '{':
            if pending:
                full = scope(stack, ns_file) + (pending[1],)
                decls.setdefault(full, pending[0])
                stack.append(('type', (pending[1],)))
            else:
                stack.append(('block', ()))
            pending = None
        elif g == '}':
            if stack:
                stack.pop()
        elif g == ';':
            pending = None


def scope(stack, ns_file):
    full = ns_file
    for kind, segs in stack:
        full += segs
    return full


def key(segs):
    return tuple(segs)


def main():
    refs, values, namespaces = set(), set(), set()
    removed = set()
    csproj = os.path.join(HOOKS, 'On.csproj')
    if os.path.exists(csproj):
        for m in re.finditer(r'<Compile\s+Remove="([^"]+)"', open(csproj, encoding='utf-8').read()):
            removed.add(os.path.normpath(os.path.join(HOOKS, m.group(1).replace('\\', '/'))))
    texts = []
    for d, _, files in os.walk(os.path.join(HOOKS, 'src')):
        for f in files:
            p = os.path.normpath(os.path.join(d, f))
            if f.endswith('.cs') and p not in removed:
                texts.append(strip(open(p, encoding='utf-8-sig').read()))
                namespaces_of(texts[-1], namespaces)
    roots = {ns[0][0] for ns in namespaces} - SKIP_ROOTS
    for text in texts:
        references(text, refs, values, roots)
    for s in UNQUALIFIED:
        refs.add(parse_name(s))
    values |= {parse_name(s) for s in VALUE_TYPES}
    refs -= namespaces
    decls, elsewhere = {}, set()
    for d, _, files in os.walk(os.path.join(ROOT, 'stubs')):
        for f in files:
            p = os.path.join(d, f)
            if f.endswith('.cs') and os.path.abspath(p) != OUT:
                found = {}
                declarations(open(p, encoding='utf-8-sig').read(), found)
                decls.update((k, v) for k, v in found.items() if k not in decls)
                if os.path.relpath(p, os.path.join(ROOT, 'stubs')).split(os.sep)[0] != 'Assembly-CSharp':
                    elsewhere |= set(found)
    # A referenced name whose prefix is also a type is nested in it; other prefixes are namespaces.
    types = set(refs) | set(decls)
    tree = {}  # namespace -> {outer type segs: set of nested}
    # A name under a declared enum or delegate is a member access, not a nested type.
    emit = sorted(r for r in refs if r not in decls and not any(decls.get(r[:k]) in ('enum', 'delegate') for k in range(1, len(r))))
    # A type nested in one that another stand-in assembly declares can't be added from here: say so, to be written there.
    for r in [r for r in emit if any(r[:k] in elsewhere for k in range(1, len(r)))]:
        print('not generated (its outer type is in another stand-in assembly): ' + '.'.join(n for n, _ in r))
        emit.remove(r)
    # Drop names whose own prefix is a declared delegate or enum (member accesses, not types).
    nodes = {}
    for r in emit:
        ns_len = 0
        for i in range(len(r) - 1, 0, -1):
            if r[:i] in types:
                break
        else:
            i = 0
        # r[:i] is its outer type (or empty); the namespace is the part before the first type.
        first = next((k for k in range(1, len(r) + 1) if r[:k] in types or r[k - 1][1]), len(r))
        ns = r[:first - 1]
        nodes.setdefault(ns, set()).add(r)
        for k in range(first, len(r)):
            nodes[ns].add(r[:k])
    lines = ['// Stand-in (generated): empty game types that the hook library (009_On) names only in typeof(...) and signatures.',
             '// Generated by stubs/Assembly-CSharp/Generated/gen-hook-types.py from 009_On/src (less the files On.csproj removes),',
             '// less every type the hand-written stand-ins under stubs/ declare. Re-run: python3 stubs/Assembly-CSharp/Generated/gen-hook-types.py',
             '#pragma warning disable']
    for ns in sorted(nodes):
        members = nodes[ns]
        if ns:
            lines.append('namespace ' + '.'.join(n for n, _ in ns) + ' {')
        top = sorted(r for r in members if len(r) == len(ns) + 1)
        for t in top:
            write(t, members, decls, values, lines, 1)
        if ns:
            lines.append('}')
    open(OUT, 'w', encoding='utf-8').write('\n'.join(lines) + '\n')
    print('%d types written to %s' % (sum(len(v) for v in nodes.values()), os.path.relpath(OUT, ROOT)))


def write(t, members, decls, values, lines, depth):
    name, n = t[-1]
    params = '<' + ', '.join('T%d' % i for i in range(n)) + '>' if n else ''
    if n == 1:
        params = '<T>'
    kids = sorted(r for r in members if len(r) == len(t) + 1 and r[:len(t)] == t)
    pad = '  ' * depth
    if t in decls:
        kind = decls[t]
        head = 'partial %s %s%s' % (kind, name, params)
    else:
        kind = 'struct' if t in values else 'class'
        head = 'public %s %s%s' % (kind, name, params)
    if not kids:
        lines.append(pad + head + ' { }')
        return
    lines.append(pad + head + ' {')
    for k in kids:
        write(k, members, decls, values, lines, depth + 1)
    lines.append(pad + '}')


if __name__ == '__main__':
    main()
